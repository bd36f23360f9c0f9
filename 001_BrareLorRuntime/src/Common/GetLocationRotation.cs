/*
 * Lets managed code drive a native IL2CPP object of the runtime class GetLocationRotation, which
 * derives from PropertyTypeGetLocation. The static constructor resolves the native class, the
 * m_Rotation field and five method handles once, and every member afterwards reuses those cached
 * handles. Each call builds a stack array of argument pointers and passes it to
 * il2cpp_runtime_invoke, rethrows any native exception in managed code, then wraps the result. The
 * Get overloads and String look up the target again on each call as a virtual method of the
 * object's own native class, while Create and the constructor invoke their handles directly.
 * m_Rotation reads and writes the Vector3 in place at the field's native offset, with no invoke at
 * all.
 */
namespace BrareLor.Runtime.Common {
    [global::System.Serializable]
    public partial class GetLocationRotation : global::BrareLor.Runtime.Common.PropertyTypeGetLocation {
        /// <summary>
        /// Runs before any member of this class is used, so the handle fields below are set before
        /// the first call; the class pointer is stored and its native class initialised first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static GetLocationRotation() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetLocationRotation");
            // Runs the native class's own initialisation so its static state is ready before any
            // method is called through it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr);
            // Only the field handle is kept here; m_Rotation turns it into a byte offset each time
            // it is read or written.
            global::BrareLor.Runtime.Common.GetLocationRotation.NativeFieldInfoPtr_m_Rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr, "m_Rotation");
            // Methods are looked up by metadata token rather than by name, so the two Get
            // overloads, which share a name, each get their own distinct handle.
            global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr, 100668975);
            global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr, 100668976);
            global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr, 100668977);
            global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr, 100668978);
            global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr, 100668979);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44104, XrefRangeEnd = 44107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::BrareLor.Runtime.Common.Location Get(global::BrareLor.Runtime.Common.Args args) {
            // Checks that this wrapper still refers to a native object before anything is invoked;
            // the returned pointer is discarded here and fetched again below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
            // The handle is resolved against the receiver's own native class on every call, so if
            // a native subclass overrides Get, its version is the one that runs.
            nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            // A non-zero exception pointer becomes a managed exception here, so the wrapping below
            // runs only when the native call completed normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped directly in a new Location; unlike Create there is
            // no zero check and no lookup in the object pool.
            return new global::BrareLor.Runtime.Common.Location(returnValue);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::BrareLor.Runtime.Common.Location Get(global::UnityEngine.GameObject gameObject) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject);
            nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new global::BrareLor.Runtime.Common.Location(returnValue);
        }
        /// <summary>
        /// Static, so the invoke below passes a zero receiver and a null argument array instead of
        /// a pointer to this object.
        /// </summary>
        public static unsafe global::BrareLor.Runtime.Common.PropertyGetLocation Create {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44107, XrefRangeEnd = 44117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint exception;
                nint* arguments = null;
                nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0, (nint)0, (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPointer = returnValue;
                global::BrareLor.Runtime.Common.PropertyGetLocation property;
                // A zero result maps to null; otherwise the object pool supplies a wrapper for
                // that native object, typed as PropertyGetLocation.
                if (returnValue == 0) {
                    property = null;
                } else {
                    property = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetLocation>(objectPointer);
                }
                return property;
            }
        }
        /// <summary>
        /// Dispatched virtually like Get, with no arguments; the native string pointer returned is
        /// converted into a managed string before it is returned.
        /// </summary>
        public override unsafe string String {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44117, XrefRangeEnd = 44121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetLocationRotation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationRotation>.NativeClassPtr)) {
            nint exception;
            nint* arguments = null;
            nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetLocationRotation.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists, without allocating memory or running any
        /// native constructor code.
        /// </summary>
        public GetLocationRotation(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Works directly on native memory at the object's address plus the field's offset, so a
        /// write is visible to native code at once and the wrapper keeps no copy. For example, with
        /// the object at address A and an offset of 16, the three floats occupy bytes A+16 to A+27.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 m_Rotation {
            get {
                nint fieldPointer = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetLocationRotation.NativeFieldInfoPtr_m_Rotation));
                return *(global::UnityEngine.Vector3*)fieldPointer;
            }
            // Assigning a whole Vector3 overwrites all three components in native memory at once;
            // changing one component of a value obtained from the getter leaves the native field
            // as it was.
            set {
                *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetLocationRotation.NativeFieldInfoPtr_m_Rotation)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance; each member reads the
        /// matching handle rather than resolving it again.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Rotation;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
