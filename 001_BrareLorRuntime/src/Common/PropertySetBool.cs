/*
 * Wraps the native PropertySetBool, a TPropertySet over PropertyTypeSetBool and bool, in the same
 * way as the getter wrappers. The static constructor binds the class and two native constructors,
 * one parameterless and one taking a PropertyTypeSetBool. No constructor here takes a bool value
 * directly.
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
    public partial class PropertySetBool : TPropertySet<PropertyTypeSetBool, bool>
    {
        // IL2CPP support
        static PropertySetBool()
        {
            Il2CppClassPointerStore<PropertySetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertySetBool");
            // Runs the native class initializer before any instance of it is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertySetBool>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySetBool>.NativeClassPtr, 100668316);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeSetBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySetBool>.NativeClassPtr, 100668317);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40640, RefRangeEnd = 40642, XrefRangeStart = 40635, XrefRangeEnd = 40640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertySetBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertySetBool>.NativeClassPtr))
        {
            // Constructs the freshly allocated native object with no arguments. Any native
            // exception lands in exc and is rethrown next.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 40643, RefRangeEnd = 40650, XrefRangeStart = 40642, XrefRangeEnd = 40643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PropertySetBool(BrareLor.Runtime.Common.PropertyTypeSetBool defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertySetBool>.NativeClassPtr))
        {
            // A single slot for the PropertyTypeSetBool argument, which is converted to its native
            // object pointer before the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(defaultType);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeSetBool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Used by both constructors above once allocation is done. It stores the pointer without
        /// native construction.
        /// </summary>
        public PropertySetBool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor. The constructors rely on it having run first.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeSetBool_0;
    }
}
