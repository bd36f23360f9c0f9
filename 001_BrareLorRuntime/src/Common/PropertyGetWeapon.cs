/*
 * Managed access to the native PropertyGetWeapon, a TPropertyGet over PropertyTypeGetWeapon and
 * IWeapon. The static constructor resolves the native class and its two constructors. Each public
 * constructor allocates the native object, wraps its pointer through the base, then runs the
 * matching native constructor, rethrowing native failures as managed exceptions.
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
    public partial class PropertyGetWeapon : TPropertyGet<PropertyTypeGetWeapon, BrareLor.Runtime.Characters.IWeapon>
    {
        // IL2CPP support
        static PropertyGetWeapon()
        {
            // Every later step depends on this pointer, including the two method lookups and each
            // il2cpp_object_new in the constructors.
            Il2CppClassPointerStore<PropertyGetWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyGetWeapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetWeapon>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetWeapon>.NativeClassPtr, 100668314);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetWeapon>.NativeClassPtr, 100668315);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40629, XrefRangeEnd = 40634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetWeapon>.NativeClassPtr))
        {
            // The object from il2cpp_object_new is still unconstructed, and this invoke runs its
            // parameterless native constructor with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40634, XrefRangeEnd = 40635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetWeapon(BrareLor.Runtime.Common.PropertyTypeGetWeapon defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetWeapon>.NativeClassPtr))
        {
            // The stack buffer holds one pointer. It lives until the constructor returns, which is
            // after the synchronous invoke ends.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(defaultType);
            // Passes this as the target object and the one-slot buffer as the arguments of the
            // PropertyTypeGetWeapon constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, and no native constructor is invoked.
        /// </summary>
        public PropertyGetWeapon(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetWeapon_0;
    }
}
