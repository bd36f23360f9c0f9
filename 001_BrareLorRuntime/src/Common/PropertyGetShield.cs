/*
 * Lets managed code create and hold PropertyGetShield objects that live in the IL2CPP runtime,
 * typed as a TPropertyGet over PropertyTypeGetShield and IShield. The static constructor looks up
 * the native class and its two constructors once. Each managed constructor then allocates a native
 * object, wraps its pointer, and runs the matching native constructor, turning any native
 * exception into a managed one.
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
    public partial class PropertyGetShield : TPropertyGet<PropertyTypeGetShield, BrareLor.Runtime.Characters.IShield>
    {
        // IL2CPP support
        static PropertyGetShield()
        {
            // Stored first because the method lookups below, and every il2cpp_object_new call in
            // the constructors, read the class pointer from this store.
            Il2CppClassPointerStore<PropertyGetShield>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyGetShield");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetShield>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetShield>.NativeClassPtr, 100668304);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetShield_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetShield>.NativeClassPtr, 100668305);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40441, XrefRangeEnd = 40446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetShield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetShield>.NativeClassPtr))
        {
            // Allocation leaves the native object unconstructed, and this call runs its
            // parameterless constructor, so the argument array is null. A native exception comes
            // back in exc and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40446, XrefRangeEnd = 40447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetShield(BrareLor.Runtime.Common.PropertyTypeGetShield defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetShield>.NativeClassPtr))
        {
            // A one-slot argument buffer on the stack. It stays valid for the call because the
            // invoke returns before this constructor does.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(defaultType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetShield_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object as it is, and no native constructor runs here.
        /// </summary>
        public PropertyGetShield(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetShield_0;
    }
}
