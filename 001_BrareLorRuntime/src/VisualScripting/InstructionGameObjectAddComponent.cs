/*
 * Wraps a native IL2CPP instruction object that also holds a component type reference, and
 * forwards every member to the runtime instead of running managed logic. The static constructor
 * resolves the native class and caches field and method handles in static fields. Title, Run, the
 * parameterless constructor and the m_Type accessors all read those handles, and C# runs the
 * static constructor before any of them. Each invoke reports native exceptions through an out
 * pointer, and that exception is rethrown as a managed one before any result is converted back.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Audio;
using UnityEngine.UI;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Characters.IK;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionGameObjectAddComponent : TInstructionGameObject
    {
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12585, XrefRangeEnd = 12589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call only makes the getter fail at once
                // when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                // Resolving the method on the object itself selects the override of its actual
                // native class, so a subclass's title comes back rather than this class's; no
                // arguments are passed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
                // This check has to precede the string conversion, because obj carries no usable
                // value when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12589, XrefRangeEnd = 12609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of args; it only has
            // to live for the duration of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero native result becomes null; any other pointer is turned into a managed Task
            // wrapper by the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor; the allocation comes first because the
        /// invoke needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12609, XrefRangeEnd = 12614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionGameObjectAddComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectAddComponent>.NativeClassPtr))
        {
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor,
        /// so that object's field values are kept.
        /// </summary>
        public InstructionGameObjectAddComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe BrareLor.Runtime.Common.TypeReferenceComponent m_Type
        {
            get
            {
                // Reads the reference stored inside the native object at the field's runtime
                // offset; with an offset of 16, the pointer is taken from the object's address
                // plus 16 bytes.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BrareLor.Runtime.Common.TypeReferenceComponent>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector learns of the new reference held in native memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static InstructionGameObjectAddComponent()
        {
            // The class is looked up by assembly file, namespace and class name, and every handle
            // below is resolved relative to this class pointer.
            Il2CppClassPointerStore<InstructionGameObjectAddComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectAddComponent");
            // Class initialization runs before the field and methods are resolved, so the native
            // class is ready before any wrapper member uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectAddComponent>.NativeClassPtr);
            NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGameObjectAddComponent>.NativeClassPtr, "m_Type");
            // Methods are resolved by metadata token rather than by name, and each of the three
            // tokens binds one wrapped member.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectAddComponent>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectAddComponent>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectAddComponent>.NativeClassPtr, 100664714);
        }

        /// <summary>
        /// Handle for m_Type, used on every access only to fetch the field's offset.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Type;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
