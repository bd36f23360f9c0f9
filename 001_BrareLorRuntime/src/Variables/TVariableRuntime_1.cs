/*
 * Lets managed code call methods on a native IL2CPP object of the generic TVariableRuntime class.
 * The static constructor resolves the closed native class for T and caches its method handles.
 * Each instance method then calls the native method on the object's Pointer through
 * il2cpp_runtime_invoke and rethrows any native exception it reports. A returned native pointer
 * becomes a managed wrapper via Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace BrareLor.Runtime.Variables;

[Serializable]
public partial class TVariableRuntime<T> : Il2CppSystem.Object where T : TVariable
{
    [CallerCount(0)]
    public unsafe virtual void OnStartup()
    {
        // The override is looked up on the object's actual native class, so a subclass's
        // implementation runs rather than the abstract slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnStartup_Public_Abstract_Virtual_New_Void_0), Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual IEnumerator<T> GetEnumerator()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_T_0), Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call maps to null; any other pointer is wrapped as
        // IEnumerator<T>.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<T>>(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        // Unlike the two methods above, this invokes the cached handle directly, with no virtual
        // lookup on the object's class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TVariableRuntime()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TVariableRuntime<T>>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated an uninitialized native object of
        // the closed class; this call runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public TVariableRuntime(IntPtr pointer)
        : base(pointer)
    {
    }

    static TVariableRuntime()
    {
        // Takes the open TVariableRuntime`1 class from BrareLor.Runtime.Core.dll, closes it over
        // T's native type and stores the resulting class handle. This needs T's native class
        // pointer to be set already.
        Il2CppClassPointerStore<TVariableRuntime<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "TVariableRuntime`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // The class is initialized before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TVariableRuntime<T>>.NativeClassPtr);
        // Handles are resolved by metadata token on the closed class, so each T gets its own set.
        NativeMethodInfoPtr_OnStartup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVariableRuntime<T>>.NativeClassPtr, 100665661);
        NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVariableRuntime<T>>.NativeClassPtr, 100665662);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVariableRuntime<T>>.NativeClassPtr, 100665663);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TVariableRuntime<T>>.NativeClassPtr, 100665664);
    }

    /// <summary>
    /// These are static fields of a generic class, so C# keeps a separate copy for each closed type
    /// T.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IEnumerator_1_T_0;
    internal static System.IntPtr NativeMethodInfoPtr_OnStartup_Public_Abstract_Virtual_New_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
}
