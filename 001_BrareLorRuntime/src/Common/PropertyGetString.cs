/*
 * Wraps the native PropertyGetString, a TPropertyGet over PropertyTypeGetString and string. The
 * static constructor binds the native class and three constructors. A public constructor allocates
 * a native object, wraps it, and calls the bound constructor that matches its own arguments,
 * raising a managed exception when the native call fails.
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
    public partial class PropertyGetString : TPropertyGet<PropertyTypeGetString, string>
    {
        // IL2CPP support
        static PropertyGetString()
        {
            // The assembly, namespace and class name must match the native class exactly. The
            // resolved pointer is then shared by the class init, the method lookups and every
            // allocation.
            Il2CppClassPointerStore<PropertyGetString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyGetString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetString>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetString>.NativeClassPtr, 100668309);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetString>.NativeClassPtr, 100668310);
            // The string overload gets its own method pointer, separate from the
            // PropertyTypeGetString one resolved just above.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetString>.NativeClassPtr, 100668311);
        }
        
        [CallerCount(59)]
        [CachedScanResults(RefRangeStart = 40469, RefRangeEnd = 40528, XrefRangeStart = 40464, XrefRangeEnd = 40469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetString>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that the this(...)
            // initializer has already allocated and wrapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 40529, RefRangeEnd = 40560, XrefRangeStart = 40528, XrefRangeEnd = 40529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetString(BrareLor.Runtime.Common.PropertyTypeGetString defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetString>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(defaultType);
            // The native object pointer from slot 0 is the only argument. A failure is reported
            // through exc, not by a return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 40565, RefRangeEnd = 40621, XrefRangeStart = 40560, XrefRangeEnd = 40565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertyGetString(string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetString>.NativeClassPtr))
        {
            // A managed string is not an IL2CPP object, so it is first converted to a native
            // string object, and that pointer fills slot 0.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // Same single-slot layout as the PropertyTypeGetString overload. Only the way slot 0
            // was filled differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Takes a pointer to an existing native object and wraps it, with no native construction.
        /// </summary>
        public PropertyGetString(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached by the static constructor. Each is used only by the constructor whose argument
        /// list it matches.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetString_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
