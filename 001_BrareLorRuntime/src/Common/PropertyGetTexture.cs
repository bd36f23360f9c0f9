/*
 * Exposes the native PropertyGetTexture, a TPropertyGet over PropertyTypeGetTexture and Texture,
 * to managed code. The static constructor resolves the class and two native constructors. Creating
 * an instance allocates the native object, wraps the pointer, and invokes the chosen native
 * constructor on it, rethrowing any exception it reports.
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
    public partial class PropertyGetTexture : TPropertyGet<PropertyTypeGetTexture, Texture>
    {
        // IL2CPP support
        static PropertyGetTexture()
        {
            Il2CppClassPointerStore<PropertyGetTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyGetTexture");
            // Must follow the class lookup, because it initializes the class that the pointer just
            // stored refers to.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetTexture>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetTexture>.NativeClassPtr, 100668312);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetTexture>.NativeClassPtr, 100668313);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40626, RefRangeEnd = 40628, XrefRangeStart = 40621, XrefRangeEnd = 40626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetTexture>.NativeClassPtr))
        {
            // No arguments are passed, so null replaces the argument array and the native
            // parameterless constructor fills in the object's state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40628, XrefRangeEnd = 40629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetTexture(BrareLor.Runtime.Common.PropertyTypeGetTexture defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetTexture>.NativeClassPtr))
        {
            // Room for exactly one argument, matching the single parameter of the native
            // constructor bound to this overload.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(defaultType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a native exception from the invoke into a managed throw, so the half-built
            // wrapper is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Target of the this(...) chaining above. It wraps the given pointer and does not
        /// construct anything natively.
        /// </summary>
        public PropertyGetTexture(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both pointers are set once in the static constructor and read on every matching
        /// construction.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetTexture_0;
    }
}
