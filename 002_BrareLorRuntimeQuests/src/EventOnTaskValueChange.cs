/*
 * Binds managed code to a native IL2CPP object of this quest event class through Il2CppInterop.
 * When the type is first touched, the static constructor finds the native class and fetches
 * handles for Subscribe, Unsubscribe and the constructor by token. Each instance call passes this
 * object's native pointer to the runtime, then rethrows any exception the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.Quests;

[Serializable]
public class EventOnTaskValueChange : TEventOnTask
{
    /// <summary>
    /// Subscribe handle. It is zero until the static constructor runs, which happens before any
    /// instance member can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951272, XrefRangeEnd = 951285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Subscribe()
    {
        // Used only to throw if the native pointer is null; the value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolving against the object's native class lets a subclass override run. There are no
        // parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951285, XrefRangeEnd = 951301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Unsubscribe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This is the Unsubscribe counterpart, using the same virtual dispatch and exception
        // handling as Subscribe.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventOnTaskValueChange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnTaskValueChange>.NativeClassPtr))
    {
        // Allocation already happened in the chained call; this runs the native constructor on the
        // new object by its handle.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing here constructs it.
    /// </summary>
    public EventOnTaskValueChange(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventOnTaskValueChange()
    {
        // This is set first because both the constructor's allocation and the token lookups below
        // depend on it.
        Il2CppClassPointerStore<EventOnTaskValueChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnTaskValueChange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnTaskValueChange>.NativeClassPtr);
        // The class is initialized on the line above, so these tokens are resolved against a ready
        // class.
        NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskValueChange>.NativeClassPtr, 100663942);
        NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskValueChange>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskValueChange>.NativeClassPtr, 100663944);
    }
}
