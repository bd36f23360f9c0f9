#pragma warning disable CS0108

namespace BrareLor.Runtime.Common;

[global::System.Serializable]
public partial class GetDirectionInputDirection : global::BrareLor.Runtime.Common.PropertyTypeGetDirection
{
    /// <summary>
    /// Must finish before any member is used, because every wrapper reads the handles it stores.
    /// The class is first found by assembly, namespace and name and initialized in the runtime, and
    /// only then are its field and methods looked up.
    /// </summary>
    static GetDirectionInputDirection()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionInputDirection");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr);
        global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeFieldInfoPtr_m_Input = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr, "m_Input");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly's method.
        global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr, 100668724);
        global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr, 100668725);
        global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr, 100668726);
        global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr, 100668727);
        global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr, 100668728);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::UnityEngine.Vector3 Get(global::BrareLor.Runtime.Common.Args args)
    {
        // Only its check on the wrapper matters here; the returned pointer is discarded and
        // fetched again below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // The single argument goes in a one-slot pointer array on the stack; a null args is passed
        // as a zero pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Rethrows any exception the native call reported before the result is touched.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The Vector3 comes back boxed, so it is unboxed and copied out by value.
        return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42109, XrefRangeEnd = 42117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetDirectionInputDirection() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionInputDirection>.NativeClassPtr))
    {
        nint ptr = default(nint);
        // Called directly rather than through virtual lookup, since constructors are not virtual.
        nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42117, XrefRangeEnd = 42119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        // Dispatched through the object's runtime class like Get, so a subclass override runs.
        nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42119, XrefRangeEnd = 42134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new static global::BrareLor.Runtime.Common.PropertyGetDirection Create()
    {
        nint ptr = default(nint);
        // Static, so the instance pointer is zero and there are no arguments.
        nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0, global::System.IntPtr.Zero, null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null; otherwise the wrapper comes from the object pool and is
        // typed as the base PropertyGetDirection.
        return (ptr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetDirection>(ptr2) : null;
    }

    public override unsafe string String
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42134, XrefRangeEnd = 42136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // Resolved virtually, so the text comes from the object's actual runtime class.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other wrappers
    /// and the pool build instances through this.
    /// </summary>
    public GetDirectionInputDirection(nint pointer) : base(pointer)
    {
    }

    public unsafe global::BrareLor.Runtime.Common.InputPropertyValueVector2 m_Input
    {
        get
        {
            // The field's address is the object's pointer plus the offset the runtime reports for
            // m_Input.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeFieldInfoPtr_m_Input);
            nint ptr = *(nint*)num;
            // A zero stored reference is returned as null instead of a wrapper.
            return (ptr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.InputPropertyValueVector2>(ptr) : null;
        }
        set
        {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value writes zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetDirectionInputDirection.NativeFieldInfoPtr_m_Input), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and read by every call that touches m_Input.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Input;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetDirection_0;
    internal static System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
