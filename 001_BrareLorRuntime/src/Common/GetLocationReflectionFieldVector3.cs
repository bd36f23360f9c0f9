/*
 * Wraps a native IL2CPP object of the class GetLocationReflectionFieldVector3 from
 * BrareLor.Runtime.Core.dll so that managed code can call its members. The static constructor
 * finds the native class, initialises it, and caches handles for the m_Field field and for the
 * Get, String getter and parameterless constructor methods. Every member below reads those cached
 * handles, so the static constructor must have run before any of them is used. Get and String
 * dispatch virtually through the native runtime and turn any native exception into a managed one,
 * while m_Field reads and writes the field directly at its native offset.
 */
namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public class GetLocationReflectionFieldVector3 : global::BrareLor.Runtime.Common.PropertyTypeGetLocation
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44088, XrefRangeEnd = 44089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::BrareLor.Runtime.Common.Location Get(global::BrareLor.Runtime.Common.Args args)
        {
            // Called only for its check on this wrapper's native pointer; its return value is not
            // kept.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The single argument slot holds the native pointer of args, converted with the call
            // that accepts null rather than the NotNull one.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolves the override for the runtime class of this object, so a native subclass's
            // Get is invoked instead of the method cached in the static constructor.
            nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0);
            nint exception;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception comes back through exception and is rethrown here in managed code
            // before the result is wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each call wraps the returned native pointer in a new Location proxy.
            return new global::BrareLor.Runtime.Common.Location(result);
        }
        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed to the
                // invoke.
                nint* arguments = null;
                nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44089, XrefRangeEnd = 44094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetLocationReflectionFieldVector3() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3>.NativeClassPtr))
        {
            nint* arguments = null;
            nint exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the parameterless constructor relies on it.
        /// </summary>
        public GetLocationReflectionFieldVector3(nint pointer) : base(pointer) { }

        public unsafe global::BrareLor.Runtime.Common.ReflectionFieldVector3 m_Field
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for m_Field.
                nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Field));
                nint fieldValue = *(nint*)fieldAddress;
                // A zero pointer means the native field holds no object, and null is returned
                // instead of a wrapper.
                if (fieldValue == 0)
                {
                    return null;
                }
                // Otherwise the object pool supplies a wrapper for that native object.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ReflectionFieldVector3>(fieldValue);
            }
            set
            {
                nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Field));
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read by every member above.
        /// </summary>
        private static global::System.IntPtr NativeFieldInfoPtr_m_Field;

        private static global::System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0;

        private static global::System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

        private static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetLocationReflectionFieldVector3()
        {
            // Looks the class up by assembly, namespace and name, then initialises it natively
            // before any member handle is fetched.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetLocationReflectionFieldVector3");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3>.NativeClassPtr);
            global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3.NativeFieldInfoPtr_m_Field = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3>.NativeClassPtr, "m_Field");
            // Methods are resolved by token on this class; the Get handle is still re-dispatched
            // virtually on each call.
            global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3.NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3>.NativeClassPtr, 100668966);
            global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3>.NativeClassPtr, 100668967);
            global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetLocationReflectionFieldVector3>.NativeClassPtr, 100668968);
        }
    }
}
