/*
 * Wraps a native IL2CPP class so managed code can create instances and read their Operator string.
 * The static constructor finds the native class by assembly, namespace and name, initializes it,
 * and caches three native method handles by metadata token. The Operator getter and the
 * parameterless constructor then call through those cached handles with il2cpp_runtime_invoke, and
 * any native exception is raised as a managed one.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.CompilerServices;

namespace BrareLor.Runtime.VisualScripting
{
    [System.Serializable]
    public partial class InstructionGeometryAddDirections : BrareLor.Runtime.VisualScripting.TInstructionGeometryDirections
    {
        static InstructionGeometryAddDirections()
        {
            // The class pointer must be stored first, since each method lookup below reads it back
            // from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGeometryAddDirections>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGeometryAddDirections");
            // Runs the native class initializer so its static state exists before any instance
            // call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGeometryAddDirections>.NativeClassPtr);
            // Each handle is fetched from the class by its metadata token and kept in the static
            // fields at the end of the class.
            NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGeometryAddDirections>.NativeClassPtr, 100664893);
            NativeMethodInfoPtr_Operate_Protected_Virtual_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGeometryAddDirections>.NativeClassPtr, 100664894);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGeometryAddDirections>.NativeClassPtr, 100664895);
        }
        
        public override unsafe System.String Operator
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14107, XrefRangeEnd = 14109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Gets this wrapper's native object pointer, which must be non-null, to pass as
                // the instance for the call.
                var il2cpp_objectBaseToPtrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr0 = default;
                void** ptr1 = default;
                // Resolves the override for the object's actual native type, so a subclass's
                // Operator is what runs; no arguments are passed, and a thrown exception comes
                // back in ptr0.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.InstructionGeometryAddDirections.NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0), il2cpp_objectBaseToPtrNotNull, ptr1, out ptr0);
                // Must run before the result is used: a non-zero ptr0 means the native call threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr0);
                // Converts the returned native string into a managed System.String.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor first, then runs the
        /// native parameterless constructor on it, so the native constructor body is not skipped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14109, XrefRangeEnd = 14110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionGeometryAddDirections() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGeometryAddDirections>.NativeClassPtr)) 
        {
            IntPtr ptr;
            void** ptr0 = default;
            // No arguments are passed, and any exception thrown by the native constructor lands in
            // ptr.
            IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.InstructionGeometryAddDirections.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and runs no native
        /// constructor; the parameterless constructor also goes through here.
        /// </summary>
        public InstructionGeometryAddDirections(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These three handles are set once by the static constructor and read by the members
        /// above.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Operator_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operate_Protected_Virtual_Vector3_Vector3_Vector3_0;
    }
}
