/*
 * Exposes a native IL2CPP visual-scripting instruction to managed code by routing its title, run
 * and construction through the IL2CPP runtime. The type holds no managed state. The class pointer
 * and three method handles are found once in the static constructor, and each member passes them
 * to il2cpp_runtime_invoke. Any native exception is raised as a managed one before a result is
 * wrapped or converted.
 */
using System;
using BrareLor.Runtime.Characters;
using UnityEngine.UI;
using UnityEngine;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppGenerics = Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Runtime;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Characters.IK;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Audio;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionGameObjectDisableCollider : TInstructionGameObject
    {
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12635, XrefRangeEnd = 12639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer is thrown away; the call is kept only for its check that a native
                // object is bound.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                // The method is looked up on the instance's own native class, so an overriding
                // title is the one invoked; no argument array is passed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
                // Raising here keeps a failed call from reaching the string conversion below.
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12639, XrefRangeEnd = 12658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A stack buffer of exactly one pointer, matching Run's single parameter, carries args
            // into the native call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatch again goes through the object's virtual method table, so a subclass's Run
            // replaces this one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // When no Task comes back the method returns null instead of wrapping a zero pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
        }

        /// <summary>
        /// The native object is allocated before this body runs, so the native parameterless
        /// constructor is invoked on an already bound wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionGameObjectDisableCollider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectDisableCollider>.NativeClassPtr))
        {
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps a native object that already exists, leaving its state as the native side set it.
        /// </summary>
        public InstructionGameObjectDisableCollider(IntPtr pointer)
            : base(pointer)
        {
        }

        static InstructionGameObjectDisableCollider()
        {
            // Finds the native class by assembly file, namespace and type name, and all later
            // lookups depend on this pointer.
            Il2CppClassPointerStore<InstructionGameObjectDisableCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectDisableCollider");
            // Runs the native class's initialization before any method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectDisableCollider>.NativeClassPtr);
            // Binds the title getter, Run and the constructor by token; a token that does not
            // match leaves that member without a usable handle.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectDisableCollider>.NativeClassPtr, 100664718);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectDisableCollider>.NativeClassPtr, 100664719);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectDisableCollider>.NativeClassPtr, 100664720);
        }

        /// <summary>
        /// Written once in the static constructor and read by every instance when it invokes native
        /// code.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
