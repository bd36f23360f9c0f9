/*
 * Exposes the native WelcomeSettings object to managed code: property reads and construction are
 * forwarded to the native runtime. The static constructor resolves the class pointer and five
 * method pointers once. Each property getter finds the override on the actual native object, runs
 * it with no arguments and raises any native exception. It then converts the raw result to a
 * wrapper object, a managed string, or an unboxed int or bool. The parameterless constructor
 * allocates and initialises a new native object, while the pointer constructor only wraps an
 * existing one.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using System;
    using Il2CppInterop.Runtime.Injection;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Common;
    using UnityEngine;
    using UnityEngine.Events;
    using UnityEngine.UI;
    using UnityEngine.EventSystems;
    
    public partial class WelcomeSettings : AssetRepository<global::BrareLor.Runtime.Common.WelcomeRepository> {
        /// <summary>
        /// The class pointer must be stored before any method lookup, because every
        /// GetIl2CppMethodByToken call below resolves against that pointer.
        /// </summary>
        static WelcomeSettings() {
            Il2CppClassPointerStore<global::BrareLor.Runtime.Common.WelcomeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "WelcomeSettings");
            // Runs the native class's static initialisation, so the class is ready before any of
            // its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.WelcomeSettings>.NativeClassPtr);
            // Each pointer is looked up by its metadata token within this class and kept in a
            // static field for every later call.
            NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.WelcomeSettings>.NativeClassPtr, 100669803);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.WelcomeSettings>.NativeClassPtr, 100669804);
            NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.WelcomeSettings>.NativeClassPtr, 100669805);
            NativeMethodInfoPtr_get_IsFullScreen_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.WelcomeSettings>.NativeClassPtr, 100669806);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.WelcomeSettings>.NativeClassPtr, 100669807);
        }
        
        public override unsafe global::BrareLor.Runtime.Common.IIcon Icon {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48426, XrefRangeEnd = 48441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Checks that this wrapper refers to a native object before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The virtual lookup on the real object means a native subclass override runs, not
                // only this class's own body; the null argument array matches a getter with no
                // parameters.
                IntPtr VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Any exception reported by the native call is raised here, before the result
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the object pool supplies a managed IIcon
                // wrapper for the native object.
                return (VirtualMethodPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.IIcon>(VirtualMethodPointer);
            }
        }
        
        public override unsafe string Name {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48441, XrefRangeEnd = 48443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string handle is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(VirtualMethodPointer);
            }
        }
        
        public override unsafe int Priority {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The result comes back as a boxed native object.
                IntPtr VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw int inside the box, which is then read
                // directly.
                return *((int*)IL2CPP.il2cpp_object_unbox(VirtualMethodPointer));
            }
        }
        
        public override unsafe bool IsFullScreen {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr VirtualMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsFullScreen_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Works like Priority, except that the unboxed value is read as a bool.
                return *((bool*)IL2CPP.il2cpp_object_unbox(VirtualMethodPointer));
            }
        }
        
        /// <summary>
        /// The chained pointer constructor only wraps the freshly allocated native memory, so the
        /// body must still invoke the native constructor to initialise that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48443, XrefRangeEnd = 48446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WelcomeSettings() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.WelcomeSettings>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public WelcomeSettings(System.IntPtr pointer) : 
                base(pointer) {
        }

        /// <summary>
        /// These fields stay zero until the static constructor fills them, and all getters and the
        /// constructor read them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_IsFullScreen_Public_Virtual_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0;
    }
}
