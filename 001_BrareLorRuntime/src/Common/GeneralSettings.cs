/*
 * Wraps a native IL2CPP GeneralSettings object so that managed code can read its Icon, Name and
 * Priority and can create new instances. The static constructor resolves the native class and four
 * method handles once. Each accessor then calls through the matching handle with
 * il2cpp_runtime_invoke on the wrapped native pointer, and turns any native exception into a
 * managed one before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class GeneralSettings : AssetRepository<GeneralRepository>
    {
        static GeneralSettings()
        {
            // The class pointer must be resolved first, because the class init call and every
            // method lookup below take it as input.
            Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GeneralSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr);
            // Each handle is looked up once by its token and kept in a static field, which all
            // instances then share.
            GeneralSettings.NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr, 100669774);
            GeneralSettings.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr, 100669775);
            GeneralSettings.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr, 100669776);
            GeneralSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr, 100669777);
        }

        public override unsafe IIcon Icon
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48265, XrefRangeEnd = 48280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The handle is resolved against this object's actual runtime class, so an
                // override in a derived native class is the one that runs. Null is passed as the
                // argument list because the getter takes none, and num receives any exception the
                // native code throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GeneralSettings.NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A null native result becomes null. Any other result is returned as an IIcon
                // wrapper taken from the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IIcon>(intPtr);
            }
        }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48280, XrefRangeEnd = 48282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GeneralSettings.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public override unsafe int Priority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GeneralSettings.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native int comes back boxed, so unboxing gives a pointer to its payload,
                // which is read directly.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native object, passes it to the pointer constructor to bind this wrapper,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48282, XrefRangeEnd = 48285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GeneralSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralSettings>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GeneralSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public GeneralSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stays zero until the static constructor fills it in.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0;
    }
}
