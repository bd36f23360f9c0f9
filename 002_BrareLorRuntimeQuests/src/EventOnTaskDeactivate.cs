/*
 * Gives managed code a typed handle on a native IL2CPP object of this quest event class. Using
 * Il2CppInterop, the static constructor looks up the native class and the handles for Subscribe,
 * Unsubscribe and the constructor. The instance members forward to those handles with this
 * object's native pointer. Any exception raised on the native side is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.Quests;

[Serializable]
public class EventOnTaskDeactivate : TEventOnTask
{
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native Unsubscribe, resolved by token in the static constructor and shared
    /// across all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951214, XrefRangeEnd = 951227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Subscribe()
    {
        // Throws early if this wrapper has no native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The object's virtual method is resolved at call time, so a native subclass override is
        // honoured. The method takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951227, XrefRangeEnd = 951243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Unsubscribe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This mirrors Subscribe with the Unsubscribe handle, and any native exception is surfaced
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventOnTaskDeactivate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnTaskDeactivate>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class and bound
        // it. This step calls the native constructor on that object non-virtually.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. This body calls no native constructor.
    /// </summary>
    public EventOnTaskDeactivate(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventOnTaskDeactivate()
    {
        // This class pointer must be set before the parameterless constructor allocates with it;
        // the static constructor guarantees that by running first.
        Il2CppClassPointerStore<EventOnTaskDeactivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnTaskDeactivate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnTaskDeactivate>.NativeClassPtr);
        NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskDeactivate>.NativeClassPtr, 100663936);
        NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskDeactivate>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskDeactivate>.NativeClassPtr, 100663938);
    }
}
