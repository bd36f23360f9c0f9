/*
 * Exposes a native IL2CPP class to managed code through pointer-based calls. The static
 * constructor resolves the native class and its method handles, and it runs before any member uses
 * them. Each member turns this wrapper into a native object pointer and invokes a method handle
 * through the runtime. It then rethrows any native exception as a managed one and converts the
 * returned pointer into a managed value.
 */
namespace BrareLor.Runtime.Characters;

[global::System.Serializable]
public class UnitPlayerTank : global::BrareLor.Runtime.Characters.UnitPlayerDirectional
{
    private static readonly nint NativeMethodInfoPtr_get_ForceFacing_Public_Virtual_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetMoveDirection_Protected_Virtual_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe UnitPlayerTank()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "UnitPlayerTank");
        // The parameterless constructor reads this stored class pointer to allocate new native
        // instances, so it must be set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Characters.UnitPlayerTank>.NativeClassPtr = classPtr;
        // Initializes the native class before any of its methods are invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by its metadata token within this class.
        NativeMethodInfoPtr_get_ForceFacing_Public_Virtual_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672965);
        NativeMethodInfoPtr_GetMoveDirection_Protected_Virtual_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672966);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672967);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672968);
    }

    public override unsafe global::Il2CppSystem.Type ForceFacing
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72751, XrefRangeEnd = 72761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A virtual lookup on the object's actual native class selects the most derived
            // override, not only this class's implementation.
            nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForceFacing_Public_Virtual_get_Type_0);
            nint exception;
            // The getter takes no arguments, so it passes no argument array.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
            // The native exception is checked and raised before the result is read, because the
            // result is not meaningful after a failure.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; any other pointer is returned as a managed Type wrapper
            // from the object pool.
            return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72776, XrefRangeEnd = 72778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        nint exception;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string pointer into a managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72778, XrefRangeEnd = 72779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnitPlayerTank()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Characters.UnitPlayerTank>.NativeClassPtr))
    {
        nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The constructor handle is invoked directly with no virtual lookup.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UnitPlayerTank(nint pointer)
        : base(pointer)
    {
    }
}
