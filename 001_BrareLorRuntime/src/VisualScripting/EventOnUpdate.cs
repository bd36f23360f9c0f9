/*
 * Managed wrapper around a native IL2CPP event class. The static constructor resolves the native
 * class and two method handles once. OnUpdate and the parameterless constructor then pass the
 * object's native pointer to il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class EventOnUpdate : Event
{
    /// <summary>
    /// Runs once before first use. The class pointer must be set and initialised before the method
    /// handles can be looked up on it by token.
    /// </summary>
    static EventOnUpdate()
    {
        Il2CppClassPointerStore<EventOnUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnUpdate>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnUpdate>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnUpdate>.NativeClassPtr, 100663965);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate(Trigger trigger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(nint);
        // One-slot native argument array. A null trigger is passed as a null pointer, while this
        // is checked for null.
        IntPtr* ptr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(trigger) };
        // Resolves the override for the object's actual native class, so a native subclass's
        // OnUpdate runs rather than only the base one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_Void_Trigger_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // ptr holds any native exception, which is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventOnUpdate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnUpdate>.NativeClassPtr))
    {
        IntPtr ptr = default(nint);
        void** ptr2 = null;
        // The chained pointer constructor has already allocated the native object, so this call
        // only runs the native constructor on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public EventOnUpdate(IntPtr pointer)
        : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_Void_Trigger_0;
}
