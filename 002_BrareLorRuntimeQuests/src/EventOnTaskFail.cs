/*
 * Exposes a native IL2CPP object of this quest event class to managed code via Il2CppInterop. The
 * class and three method handles are looked up once when the type is first used. Subscribe and
 * Unsubscribe dispatch virtually on the native object. The parameterless constructor allocates a
 * native object and runs its constructor, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.Quests;

[Serializable]
public class EventOnTaskFail : TEventOnTask
{
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor and set before it can
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951243, XrefRangeEnd = 951256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Subscribe()
    {
        // Only a null check: it throws when the wrapper has lost its native object, and its result
        // is ignored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The virtual lookup means the override of the object's real native class is called, with
        // no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951256, XrefRangeEnd = 951272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Unsubscribe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This takes the same path as Subscribe but with the Unsubscribe handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exception pointer becomes a managed Il2CppException here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventOnTaskFail()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnTaskFail>.NativeClassPtr))
    {
        // A native object now exists from the chained allocation, and the native constructor is
        // invoked on it directly.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object without constructing it.
    /// </summary>
    public EventOnTaskFail(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventOnTaskFail()
    {
        Il2CppClassPointerStore<EventOnTaskFail>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnTaskFail");
        // The native class is initialized before any handle lookup, so its static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnTaskFail>.NativeClassPtr);
        NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskFail>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskFail>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskFail>.NativeClassPtr, 100663941);
    }
}
