/*
 * Forwards each call on this managed Event subclass to a native IL2CPP object of the same-named
 * class in BrareLor.Runtime.Core.dll, so OnEnable, OnDisable, OnChange and construction all run
 * natively. The static constructor resolves the native class and four method handles once and
 * stores them in the static fields below. Each instance method packs its arguments into an
 * unmanaged array, calls il2cpp_runtime_invoke with one of those handles and this object's native
 * pointer, and rethrows any native exception. C# runs the static constructor before any member is
 * used, so the handles are ready before the first call.
 */
namespace BrareLor.Runtime.VisualScripting {
    [System.Serializable()]
    public partial class EventOnVolumeSFXChange : BrareLor.Runtime.VisualScripting.Event {
        /// <summary>
        /// The class pointer must be stored and the class initialised before the tokens are
        /// resolved, because each GetIl2CppMethodByToken call takes that pointer.
        /// </summary>
        static EventOnVolumeSFXChange() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnVolumeSFXChange");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange>.NativeClassPtr);
            // Each token is resolved once and cached in a static field, and the methods below
            // reuse that handle on every call.
            BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange>.NativeClassPtr, 100663753);
            BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange>.NativeClassPtr, 100663754);
            BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange.NativeMethodInfoPtr_OnChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange>.NativeClassPtr, 100663755);
            BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange>.NativeClassPtr, 100663756);
        }
        
        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method maps the stored handle to the
        /// implementation for the native object's actual class, so a native override in a derived
        /// class is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3682, XrefRangeEnd = 3701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable(BrareLor.Runtime.VisualScripting.Trigger trigger) {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            // The one argument travels in a one-slot stack array of native pointers; trigger is
            // converted without the not-null check applied to this.
            ptr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            // A native exception comes back through ptr and is rethrown here as a managed one;
            // otherwise the method just returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same marshalling and virtual dispatch as OnEnable, through the OnDisable handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3701, XrefRangeEnd = 3712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable(BrareLor.Runtime.VisualScripting.Trigger trigger) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            ptr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Calls the handle directly with no virtual lookup, and passes a null argument array
        /// because the native method takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnChange() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange.NativeMethodInfoPtr_OnChange_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates the native object first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor on it; without that last call the
        /// object would be allocated but not constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventOnVolumeSFXChange() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange>.NativeClassPtr)) {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.EventOnVolumeSFXChange.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds to a native object that already exists, without allocating one or running the
        /// native constructor.
        /// </summary>
        public EventOnVolumeSFXChange(System.IntPtr pointer) : 
                base(pointer) {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnChange_Private_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0;
    }
}
