/*
 * Lets managed code create and drive a native runtime class through four methods: constructor,
 * enable, disable and change. The static constructor locates the class and caches a handle for
 * each method, and must finish before any member call. Calls build a pointer array of arguments,
 * invoke the handle on the wrapped native object and convert a reported native exception into a
 * managed one. Enable and disable are resolved against the object's actual runtime class, so
 * overrides apply; change and the constructor invoke their handle as stored.
 */
namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class EventOnVolumeMusicChange : global::BrareLor.Runtime.VisualScripting.Event
    {
        static EventOnVolumeMusicChange()
        {
            // The class pointer is fetched by assembly, namespace and class name and put in the
            // per-type store; the lookups that follow read it, so it is set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnVolumeMusicChange");
            // Asks the runtime to run the class's static initialisation before its methods are
            // resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange>.NativeClassPtr);
            // Method handles come from token lookups inside the class resolved above and are
            // cached in static fields, so each call skips the lookup.
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange>.NativeClassPtr, 100663749);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange>.NativeClassPtr, 100663750);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange.NativeMethodInfoPtr_OnChange_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange>.NativeClassPtr, 100663751);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange>.NativeClassPtr, 100663752);
        }

        /// <summary>
        /// Hands the trigger to the native OnEnable, whose implementation on the native object does
        /// the work.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3652, XrefRangeEnd = 3671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable(global::BrareLor.Runtime.VisualScripting.Trigger trigger)
        {
            // The not-null conversion of this is done up front and its result dropped; the invoke
            // converts this again itself.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            // One stack slot carries the trigger pointer, matching the native method's single
            // parameter; more parameters would need more slots.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)trigger);
            // Resolving the handle against this object's runtime class lets a native override of
            // OnEnable run; the returned pointer is unused for a method with no return value.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Raises the native exception, if the invoke reported one, as a managed exception so
            // the caller sees the failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same route as OnEnable with the OnDisable handle: trigger as the only argument, lookup
        /// by runtime class, then the error check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3671, XrefRangeEnd = 3682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable(global::BrareLor.Runtime.VisualScripting.Trigger trigger)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)trigger);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnChange with no arguments and without virtual lookup, passing the
        /// cached handle as it is.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnChange()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            // With no parameters to pass, a null argument array is used.
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange.NativeMethodInfoPtr_OnChange_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a native object of this class and then runs its native parameterless
        /// constructor; the allocation must come first.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventOnVolumeMusicChange()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange>.NativeClassPtr))
        {
            // At this point the chained pointer constructor has attached the freshly allocated
            // object, so the native constructor runs on it; a reported error is raised afterwards.
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.EventOnVolumeMusicChange.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object via the base class; no native
        /// constructor is run, so the object must already be initialised.
        /// </summary>
        public EventOnVolumeMusicChange(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles written by the static constructor and zero until it runs; each one serves
        /// exactly one member of this class.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnChange_Private_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0;
    }
}
