/*
 * Wraps a native IL2CPP object of the matching runtime class so managed code can read its title,
 * run it and reach its texture field. The static constructor resolves the native class,
 * initializes it and caches one field handle and three method handles in static fields. The
 * constructor, Title and Run pass these handles to il2cpp_runtime_invoke and turn any reported
 * native exception into a managed throw. m_Texture skips method calls and reads or writes the
 * field directly at its offset inside the native object.
 */
using System;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionRendererChangeMaterialTexture : TInstructionRenderer
    {
        /// <summary>
        /// Wraps an existing native object by pointer without running its native constructor;
        /// TInstructionRenderer's pointer constructor is next in the chain.
        /// </summary>
        public InstructionRendererChangeMaterialTexture(IntPtr pointer) : base(pointer) { }
        public override unsafe System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16147, XrefRangeEnd = 16151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is kept only for its check that this wrapper
                // has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The method is resolved on the object's own class, so a native override is the
                // one run; ret receives a native exception pointer if the call throws.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                // Throws before the return value is touched, so a failed call never yields a
                // half-read string.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// C# runs this before any member is used, so every cached handle below is set by the time
        /// Title, Run, the constructor or m_Texture needs it.
        /// </summary>
        static InstructionRendererChangeMaterialTexture() { Il2CppClassPointerStore<InstructionRendererChangeMaterialTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionRendererChangeMaterialTexture"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionRendererChangeMaterialTexture>.NativeClassPtr); NativeFieldInfoPtr_m_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionRendererChangeMaterialTexture>.NativeClassPtr, "m_Texture"); NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRendererChangeMaterialTexture>.NativeClassPtr, 100665104); NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRendererChangeMaterialTexture>.NativeClassPtr, 100665105); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionRendererChangeMaterialTexture>.NativeClassPtr, 100665106); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16151, XrefRangeEnd = 16190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Holds a single argument slot; a null args stores a zero pointer, which reaches the
            // native Run as null.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(args);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero result maps to null, and any other pointer is handed to the object pool,
            // which returns the managed Task wrapper for it.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(returnValue);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16190, XrefRangeEnd = 16195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionRendererChangeMaterialTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionRendererChangeMaterialTexture>.NativeClassPtr))
        {
            IntPtr ret;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public PropertyGetTexture m_Texture
        {
            get
            {
                unsafe
                {
                    // Loads the pointer-sized slot at the field's offset from the object's start,
                    // looking the offset up on every access.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Texture));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetTexture>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector sees the new reference;
                    // a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Texture;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
