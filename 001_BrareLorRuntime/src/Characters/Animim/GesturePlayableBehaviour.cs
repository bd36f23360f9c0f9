/*
 * Wraps a native IL2CPP instance of GesturePlayableBehaviour so managed code can read its clip
 * hash and construct it. The static constructor resolves the native class, initializes it, and
 * caches one field handle and three method handles that every later member relies on.
 * AnimationClipHash calls the native getter through the runtime. The backing-field property reads
 * and writes the integer directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace BrareLor.Runtime.Characters.Animim
{
    public class GesturePlayableBehaviour : TAnimimPlayableBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__AnimationClipHash_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AnimationClipHash_Internal_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationClip_AvatarMask_BlendMode_AnimimGraph_ConfigGesture_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GesturePlayableBehaviour()
        {
            Il2CppClassPointerStore<GesturePlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters.Animim", "GesturePlayableBehaviour");
            // Runs the native class initializer before the field and methods are looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GesturePlayableBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr__AnimationClipHash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GesturePlayableBehaviour>.NativeClassPtr, "<AnimationClipHash>k__BackingField");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded assembly.
            NativeMethodInfoPtr_get_AnimationClipHash_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GesturePlayableBehaviour>.NativeClassPtr, 100673195);
            NativeMethodInfoPtr__ctor_Public_Void_AnimationClip_AvatarMask_BlendMode_AnimimGraph_ConfigGesture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GesturePlayableBehaviour>.NativeClassPtr, 100673196);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GesturePlayableBehaviour>.NativeClassPtr, 100673197);
        }

        public unsafe int AnimationClipHash
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so null is passed. The int comes back boxed and
                // is unboxed below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationClipHash_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Throws any native exception as a managed one before the result is unboxed, so a
                // failed call never dereferences its result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int _AnimationClipHash_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset. This
                // skips the native getter and its exception handling entirely.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GesturePlayableBehaviour.NativeFieldInfoPtr__AnimationClipHash_k__BackingField);
                return *(int*)intPtr;
            }
            set
            {
                // Writes four bytes straight into the native object, with no native setter
                // involved.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GesturePlayableBehaviour.NativeFieldInfoPtr__AnimationClipHash_k__BackingField);
                *(int*)intPtr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74223, XrefRangeEnd = 74224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GesturePlayableBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GesturePlayableBehaviour>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor.
        /// </summary>
        public GesturePlayableBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
