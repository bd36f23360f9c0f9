/*
 * Managed wrapper for the native PropertyGetSprite, a TPropertyGet over PropertyTypeGetSprite and
 * Sprite. The static constructor resolves three native constructors once and caches them in static
 * fields. Each public constructor allocates a native object, wraps it through the pointer
 * constructor, then invokes one cached constructor with zero or one argument.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime.Runtime;
    
    [Serializable]
    public partial class PropertyGetSprite : TPropertyGet<PropertyTypeGetSprite, Sprite>
    {
        // IL2CPP support
        static PropertyGetSprite()
        {
            Il2CppClassPointerStore<PropertyGetSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyGetSprite");
            // Initializes the native class before the first allocation, so its static state is
            // ready when an instance is constructed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetSprite>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetSprite>.NativeClassPtr, 100668306);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetSprite>.NativeClassPtr, 100668307);
            // Each overload is bound to its own pointer. Swapping two of these would run a native
            // constructor whose argument list does not match what is passed.
            NativeMethodInfoPtr__ctor_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetSprite>.NativeClassPtr, 100668308);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40447, XrefRangeEnd = 40452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetSprite>.NativeClassPtr))
        {
            // The parameterless native constructor gets a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 40453, RefRangeEnd = 40459, XrefRangeStart = 40452, XrefRangeEnd = 40453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetSprite(BrareLor.Runtime.Common.PropertyTypeGetSprite defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetSprite>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(defaultType);
            // Slot 0 holds the native pointer of defaultType, not the managed wrapper. The native
            // constructor reads the argument from there.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40459, XrefRangeEnd = 40464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetSprite(Sprite value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetSprite>.NativeClassPtr))
        {
            // Same steps as the PropertyTypeGetSprite overload, except that slot 0 carries the
            // Sprite's native object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A non-zero exc after the call becomes a managed exception thrown from this
            // constructor, so a failed native construction never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Each constructor above chains here with the freshly allocated pointer. This one only
        /// records the pointer and runs no native constructor.
        /// </summary>
        public PropertyGetSprite(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Assigned only in the static constructor, so they hold resolved method pointers before
        /// any instance constructor can use them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetSprite_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_0;
    }
}
