/*
 * Wraps the native VariablesSettings, an AssetRepository over VariablesRepository, so managed code
 * can reach it. The static constructor resolves the native class and three method handles. Icon
 * and Name look up their getters on the native object's actual class before invoking them, and the
 * parameterless constructor allocates a native instance and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Variables
{
    public partial class VariablesSettings : AssetRepository<VariablesRepository>
    {
        /// <summary>
        /// Wraps an existing native object by pointer without running a native constructor.
        /// </summary>
        public VariablesSettings(global::System.IntPtr pointer) : base(pointer) { }

        static VariablesSettings() 
        {
            Il2CppClassPointerStore<VariablesSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "VariablesSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariablesSettings>.NativeClassPtr);
            NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariablesSettings>.NativeClassPtr, 100666527);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariablesSettings>.NativeClassPtr, 100666528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariablesSettings>.NativeClassPtr, 100666529);
        }

        /// <summary>
        /// Returns the icon from the getter found on the object's native class, or null when it
        /// returns zero.
        /// </summary>
        public unsafe override global::BrareLor.Runtime.Common.IIcon Icon
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27192, XrefRangeEnd = 27207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                // The virtual lookup runs before the invoke, so a native subclass's own getter is
                // the one called.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.IIcon>(__result0);
                return __result1;
            }
        }
        
        /// <summary>
        /// Reads the name through the same virtual lookup as Icon.
        /// </summary>
        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27207, XrefRangeEnd = 27209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; a zero pointer gives null.
                var __result1 = IL2CPP.Il2CppStringToManaged(__result0);
                return __result1;
            }
        }
        /// <summary>
        /// Allocation and the native constructor run as separate steps, as in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27209, XrefRangeEnd = 27212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VariablesSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariablesSettings>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles set by the static constructor and read by the members above.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    }
}
