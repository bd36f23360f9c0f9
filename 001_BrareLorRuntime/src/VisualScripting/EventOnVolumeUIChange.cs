/*
 * Lets managed code drive a native IL2CPP object of the same-named Event subclass in
 * BrareLor.Runtime.Core.dll, with OnEnable, OnDisable, OnChange and construction each forwarded to
 * native code. Class and method handles are resolved once, in the static constructor, and kept in
 * the four static fields at the end. Every forwarding method builds an unmanaged argument array,
 * invokes the cached handle through il2cpp_runtime_invoke on this object's native pointer, and
 * rethrows a native exception as a managed one. Because the static constructor runs before any
 * member, the handles are always set by the time a method uses them.
 */
namespace BrareLor.Runtime.VisualScripting {
    [System.Serializable()]
    public partial class EventOnVolumeUIChange : BrareLor.Runtime.VisualScripting.Event {
        /// <summary>
        /// The class must be resolved and initialised before its methods, as each token lookup is
        /// made against the class pointer.
        /// </summary>
        static EventOnVolumeUIChange() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnVolumeUIChange");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange>.NativeClassPtr);
            // Resolved once and cached, so OnEnable never repeats this lookup.
            BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange>.NativeClassPtr, 100663761);
            BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange>.NativeClassPtr, 100663762);
            BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange.NativeMethodInfoPtr_OnChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange>.NativeClassPtr, 100663763);
            BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange>.NativeClassPtr, 100663764);
        }
        
        /// <summary>
        /// Resolves the handle through il2cpp_object_get_virtual_method on every call, so a native
        /// subclass's override is the one invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3742, XrefRangeEnd = 3761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable(BrareLor.Runtime.VisualScripting.Trigger trigger) {
            // Fails early if this wrapper has no native object; the returned pointer itself is not
            // used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            // trigger is passed as a native pointer in a one-element stack array, converted
            // without the not-null check used for this.
            ptr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            // Rethrows as managed any exception the native method reported through ptr.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Works like OnEnable, with the OnDisable handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3761, XrefRangeEnd = 3772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable(BrareLor.Runtime.VisualScripting.Trigger trigger) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            ptr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Invokes the cached handle directly, without virtual dispatch, and with a null argument
        /// array since the native method has no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnChange() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange.NativeMethodInfoPtr_OnChange_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it via the pointer constructor, then
        /// runs the native constructor; the allocation has to come first because the constructor is
        /// invoked on that object's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventOnVolumeUIChange() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange>.NativeClassPtr)) {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.EventOnVolumeUIChange.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds to an existing native object without allocating it or running its constructor.
        /// </summary>
        public EventOnVolumeUIChange(System.IntPtr pointer) : 
                base(pointer) {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnChange_Private_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0;
    }
}
