/*
 * Gives managed code a handle on a native runtime class: it can construct one, enable or disable
 * it for a trigger, and fire its change method. Setup happens once in the static constructor,
 * which stores the class pointer and then looks up four method handles from it. Every call
 * afterwards follows the same route: convert this and any argument to native pointers, invoke the
 * cached handle, then raise a native error as a managed one. Enable and disable pick the override
 * of the object's runtime class; change and construction do not.
 */
namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class EventOnVolumeMasterChange : global::BrareLor.Runtime.VisualScripting.Event
    {
        static EventOnVolumeMasterChange()
        {
            // Resolving the class by assembly, namespace and name must precede the token lookups
            // below, which all read this stored pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnVolumeMasterChange");
            // Native static initialisation of the class is triggered here, ahead of any method
            // resolution or call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange>.NativeClassPtr);
            // Handles are looked up once by token within the resolved class and held in static
            // fields for every later call.
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange>.NativeClassPtr, 100663745);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange>.NativeClassPtr, 100663746);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange.NativeMethodInfoPtr_OnChange_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange>.NativeClassPtr, 100663747);
            global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange>.NativeClassPtr, 100663748);
        }

        /// <summary>
        /// Passes the trigger to the native OnEnable and lets the native object run it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3622, XrefRangeEnd = 3641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable(global::BrareLor.Runtime.VisualScripting.Trigger trigger)
        {
            // Converts this with the not-null variant before anything else; the value is discarded
            // and recomputed in the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            // A single stack slot is allocated for the one trigger parameter; the invoke expects a
            // pointer array whose length matches the native signature.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)trigger);
            // Virtual lookup on this object's runtime class picks a native override if one exists;
            // nothing is returned, so result is ignored.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange.NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            // Any exception reported by the invoke is thrown here as a managed exception instead
            // of being lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors OnEnable with the OnDisable handle: the trigger as sole argument, dispatch by
        /// runtime class, then the error check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3641, XrefRangeEnd = 3652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable(global::BrareLor.Runtime.VisualScripting.Trigger trigger)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)trigger);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange.NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnChange on this object with no arguments, using the cached handle
        /// directly with no override lookup.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnChange()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr exception;
            // No arguments are passed, so the array pointer is null.
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange.NativeMethodInfoPtr_OnChange_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of this class through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventOnVolumeMasterChange()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange>.NativeClassPtr))
        {
            // Runs after the chained constructor has attached the newly allocated object, so the
            // native constructor acts on that object; its errors are raised below.
            global::System.IntPtr exception;
            global::System.IntPtr* args = null;
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.EventOnVolumeMasterChange.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object through the base class without running
        /// any native constructor; the caller supplies an initialised object.
        /// </summary>
        public EventOnVolumeMasterChange(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static method handles set once by the static constructor and zero before then; each is
        /// used by one member above.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnChange_Private_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_Void_Trigger_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_Void_Trigger_0;
    }
}
