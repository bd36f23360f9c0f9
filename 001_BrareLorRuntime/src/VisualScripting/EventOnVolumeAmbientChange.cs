/*
 * Wraps a native runtime class so managed code can create one and call its enable, disable and
 * change methods. The static constructor resolves the class pointer and four method handles once.
 * Each instance member then packs its arguments into a native pointer array and invokes the stored
 * handle on the wrapped object. It then raises any error the native side reported. OnEnable and
 * OnDisable dispatch through the object's runtime class, while OnChange and the constructor call
 * their handle directly.
 */
namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class EventOnVolumeAmbientChange : global::BrareLor.Runtime.VisualScripting.Event
    {
        static EventOnVolumeAmbientChange()
        {
            // The class pointer is found by assembly file, namespace and class name and kept in
            // the shared per-type store; every lookup below reads it from there, so this
            // assignment has to come first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnVolumeAmbientChange");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange>.NativeClassPtr);
            // Each method handle is found by token inside the class just resolved and cached in a
            // static field; the members below pass these handles to the runtime and never look
            // them up again.
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange>.NativeClassPtr, 100663741);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange>.NativeClassPtr, 100663742);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange.NativeMethodInfoPtr_OnChange_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange>.NativeClassPtr, 100663743);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange>.NativeClassPtr, 100663744);
        }

        /// <summary>
        /// Forwards to the native OnEnable with the trigger as its only argument, so the native
        /// object's own implementation does the work.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3586, XrefRangeEnd = 3605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable(global::BrareLor.Runtime.VisualScripting.Trigger trigger)
        {
            // The not-null conversion of this runs before any argument is built; its result is not
            // kept, the invoke below converts this again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            // One stack slot holds the trigger's native pointer; the runtime reads arguments as an
            // array of pointers, so the slot count must match the native parameter count.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)trigger);
            // The handle is first resolved against this object's runtime class, so a native
            // subclass overriding OnEnable gets its own version; the returned pointer is unused
            // because the method returns nothing.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Turns the exception pointer filled in by the invoke into a managed throw when the
            // native call failed; without it a native failure would go unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same path as OnEnable with the OnDisable handle: one trigger argument, virtual lookup on
        /// the runtime class, then the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3605, XrefRangeEnd = 3616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable(global::BrareLor.Runtime.VisualScripting.Trigger trigger)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)trigger);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnChange with no arguments; unlike OnEnable and OnDisable the stored
        /// handle goes straight to invoke, so no override lookup happens.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3616, XrefRangeEnd = 3622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnChange()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            // A null argument array is enough because the native method takes no parameters.
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange.NativeMethodInfoPtr_OnChange_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a fresh native object and runs its native parameterless constructor; allocation
        /// must happen before the constructor call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventOnVolumeAmbientChange()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange>.NativeClassPtr))
        {
            // By here the pointer constructor has bound this wrapper to the object allocated from
            // the class pointer; the native constructor now runs on that object and any error it
            // reports is raised.
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.EventOnVolumeAmbientChange.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists by handing its pointer to the base class; no
        /// native constructor runs, so the object must already be set up.
        /// </summary>
        public EventOnVolumeAmbientChange(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled by the static constructor; they stay zero until it has run, and
        /// each one is read by exactly one member of this class.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnChange_Private_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0;
    }
}
