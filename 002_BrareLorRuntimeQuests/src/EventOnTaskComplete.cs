/*
 * Wraps a native IL2CPP instance of this quest event class so that managed code can call its
 * Subscribe and Unsubscribe methods and construct it, all through Il2CppInterop. The native class
 * and method handles are resolved once in the static constructor and shared by every instance.
 * Each call checks that the wrapper still holds a native pointer, invokes the runtime, and
 * rethrows native errors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.Quests;

[Serializable]
public class EventOnTaskComplete : TEventOnTask
{
    /// <summary>
    /// This field and the two below hold native method handles. Each is read-only after the static
    /// constructor fills it from a token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951185, XrefRangeEnd = 951198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Subscribe()
    {
        // The result is discarded. The call exists to throw if the native pointer is null before
        // any invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer returned by the runtime is rethrown here as a managed
        // Il2CppException, so native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951198, XrefRangeEnd = 951214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Unsubscribe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Dispatch is virtual, as in Subscribe: the handle is resolved against the object's
        // runtime class before invoking, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventOnTaskComplete()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnTaskComplete>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object. Nothing in this body runs the native constructor.
    /// </summary>
    public EventOnTaskComplete(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventOnTaskComplete()
    {
        Il2CppClassPointerStore<EventOnTaskComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnTaskComplete");
        // Initializing the class first lets its native static state be ready before any method
        // handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnTaskComplete>.NativeClassPtr);
        NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskComplete>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskComplete>.NativeClassPtr, 100663934);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskComplete>.NativeClassPtr, 100663935);
    }
}
