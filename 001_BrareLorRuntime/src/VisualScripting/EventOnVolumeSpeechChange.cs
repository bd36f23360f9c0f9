/*
 * Wraps a native IL2CPP object of the same-named Event subclass from BrareLor.Runtime.Core.dll, so
 * calls to OnEnable, OnDisable, OnChange and the constructor run in native code. The native class
 * and four method handles are looked up once in the static constructor and kept in the static
 * fields at the end. At call time each method places its arguments in an unmanaged pointer array,
 * runs il2cpp_runtime_invoke against this object's native pointer, and turns a reported native
 * exception into a managed throw. The language guarantees the static constructor finishes before
 * any member runs, so no call sees an unset handle.
 */
namespace BrareLor.Runtime.VisualScripting {
    [System.Serializable()]
    public partial class EventOnVolumeSpeechChange : BrareLor.Runtime.VisualScripting.Event {
        /// <summary>
        /// Order matters: the class must be found and initialised first, since every token lookup
        /// that follows is resolved against its pointer.
        /// </summary>
        static EventOnVolumeSpeechChange() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnVolumeSpeechChange");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange>.NativeClassPtr);
            // The handle is looked up by token a single time here and reused by OnEnable on every
            // call.
            BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange>.NativeClassPtr, 100663757);
            BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange>.NativeClassPtr, 100663758);
            BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange.NativeMethodInfoPtr_OnChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange>.NativeClassPtr, 100663759);
            BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange>.NativeClassPtr, 100663760);
        }
        
        /// <summary>
        /// The handle is not called as stored: il2cpp_object_get_virtual_method first picks the
        /// override belonging to the native object's real class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3712, XrefRangeEnd = 3731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnable(BrareLor.Runtime.VisualScripting.Trigger trigger) {
            // Only checks that this wrapper is bound to a native object; the returned pointer is
            // not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            // trigger becomes a raw native pointer in the single array slot, using the conversion
            // that has no not-null check.
            ptr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            // If the native call threw, ptr holds the exception and it is raised here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Mirrors OnEnable, using the OnDisable handle for the virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3731, XrefRangeEnd = 3742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisable(BrareLor.Runtime.VisualScripting.Trigger trigger) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            ptr2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trigger);
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No virtual lookup and no arguments: the stored handle is invoked as is, with a null
        /// argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnChange() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange.NativeMethodInfoPtr_OnChange_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Two steps in fixed order: il2cpp_object_new allocates the native object and the pointer
        /// constructor wraps it, then the native constructor is invoked on it so its fields are set
        /// up before use.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventOnVolumeSpeechChange() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange>.NativeClassPtr)) {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.EventOnVolumeSpeechChange.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptr2), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and the native
        /// constructor is not run.
        /// </summary>
        public EventOnVolumeSpeechChange(System.IntPtr pointer) : 
                base(pointer) {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnChange_Private_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0;
    }
}
