/*
 * Base wrapper for native renderer instructions, extending the Instruction wrapper with an
 * m_Renderer field of type PropertyGetGameObject. Its static constructor resolves the native class
 * and caches the field handle and the protected constructor's handle.
 * InstructionRendererChangeMaterialTexture chains its pointer constructor to this class, so the
 * same native object also carries m_Renderer.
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
    public partial class TInstructionRenderer : Instruction
    {
        /// <summary>
        /// Creates a native TInstructionRenderer instance and runs its protected native constructor
        /// on it, raising any native exception as a managed one.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 16224, RefRangeEnd = 16229, XrefRangeStart = 16216, XrefRangeEnd = 16224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TInstructionRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInstructionRenderer>.NativeClassPtr))
        {
            IntPtr ret;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native pointer as is and passes it on to the Instruction wrapper.
        /// </summary>
        public TInstructionRenderer(IntPtr pointer) : base(pointer) { }
        static TInstructionRenderer() { Il2CppClassPointerStore<TInstructionRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionRenderer"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInstructionRenderer>.NativeClassPtr); NativeFieldInfoPtr_m_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TInstructionRenderer>.NativeClassPtr, "m_Renderer"); NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TInstructionRenderer>.NativeClassPtr, 100665110); }

        public PropertyGetGameObject m_Renderer
        {
            get
            {
                unsafe
                {
                    // Reads the slot at m_Renderer's offset; a zero pointer becomes null,
                    // otherwise the pool supplies the wrapper.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Renderer));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier so the garbage collector tracks the stored
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Cached by the static constructor and used by both accessors to find the field's offset.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Renderer;
    }
}
