/*
 * Forwards a visual-scripting instruction's title and run calls, and its construction, to the
 * native IL2CPP implementation, and exposes no fields. The static constructor caches the native
 * class and three method handles, and the members then pass those handles to
 * il2cpp_runtime_invoke. Every invoke checks the returned exception pointer before it converts a
 * result back into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using System.Threading.Tasks;
using UnityEngine.Audio;
using UnityEngine.UI;
using BrareLor.Runtime.Characters.IK;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionGameObjectDestroy : TInstructionGameObject
    {
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12614, XrefRangeEnd = 12618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is ignored; the call serves only to stop early when the wrapper is
                // not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                // The virtual lookup on the instance finds whichever override its native class
                // has, and the call passes no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12618, XrefRangeEnd = 12634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot lives on the stack and holds args' native pointer for the
            // duration of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero pointer from the native side maps to null; otherwise the pool hands back the
            // managed Task for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
        }

        /// <summary>
        /// Creates the native object first, binds this wrapper to it, and only then runs the native
        /// constructor, which needs that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12634, XrefRangeEnd = 12635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionGameObjectDestroy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectDestroy>.NativeClassPtr))
        {
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Used when a native object already exists; no native constructor runs here.
        /// </summary>
        public InstructionGameObjectDestroy(IntPtr pointer)
            : base(pointer)
        {
        }

        static InstructionGameObjectDestroy()
        {
            // The class pointer found here is the base for every handle lookup that follows.
            Il2CppClassPointerStore<InstructionGameObjectDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectDestroy");
            // The native class is initialized before any of its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectDestroy>.NativeClassPtr);
            // Each token selects one wrapped method; all three are looked up on this class
            // pointer.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectDestroy>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectDestroy>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectDestroy>.NativeClassPtr, 100664717);
        }

        /// <summary>
        /// These handles stay filled for the lifetime of the type and are shared by every instance.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
