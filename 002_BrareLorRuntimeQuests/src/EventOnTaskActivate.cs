/*
 * Lets managed code drive a native IL2CPP object of this quest event class through Il2CppInterop.
 * The static constructor resolves the native class and three method handles once. Subscribe,
 * Unsubscribe and the parameterless constructor then pass this object's native pointer to the
 * runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.Quests;

[Serializable]
public class EventOnTaskActivate : TEventOnTask
{
    /// <summary>
    /// Native handle for Subscribe. The static constructor sets it once, and it is zero until that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951156, XrefRangeEnd = 951169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Subscribe()
    {
        // This call serves only as a null check. It throws if the wrapper has no native object,
        // and its result is dropped.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is looked up on the object's own native class, so an override in a native
        // subclass runs instead of this class's version. The null argument array matches the
        // parameterless method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951169, XrefRangeEnd = 951185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Unsubscribe()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventOnTaskActivate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnTaskActivate>.NativeClassPtr))
    {
        // The native object was already allocated by il2cpp_object_new in the chained call. This
        // step runs the native constructor on it directly by its handle, with no virtual lookup.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public EventOnTaskActivate(IntPtr pointer)
        : base(pointer)
    {
    }

    static EventOnTaskActivate()
    {
        // This runs before any instance member, so the class pointer exists before the constructor
        // allocates with it. The class is initialized before its methods are looked up by token.
        Il2CppClassPointerStore<EventOnTaskActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "EventOnTaskActivate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnTaskActivate>.NativeClassPtr);
        NativeMethodInfoPtr_Subscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskActivate>.NativeClassPtr, 100663930);
        NativeMethodInfoPtr_Unsubscribe_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskActivate>.NativeClassPtr, 100663931);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnTaskActivate>.NativeClassPtr, 100663932);
    }
}
