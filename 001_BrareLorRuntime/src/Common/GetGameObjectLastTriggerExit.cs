/*
 * Mirrors the trigger-enter wrapper but binds to its own native class, so its Instance field and
 * method handles are separate and the two never share state. Each member converts managed
 * arguments to native pointers, invokes the native method, rethrows any native exception and wraps
 * a non-zero result. The static constructor has to run before any member, since every member reads
 * the handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using BrareLor.Runtime.Common;
namespace BrareLor.Runtime.Common;

[Serializable]
public class GetGameObjectLastTriggerExit : PropertyTypeGetGameObject
{
    /// <summary>
    /// Filled once by the static constructor. The field handle backs Instance, and each method
    /// handle backs one member below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetGameObjectLastTriggerExit()
    {
        Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectLastTriggerExit");
        // Native static initialization is triggered before the field handle is resolved, so
        // Instance reads initialized data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr, "Instance");
        // Lookup by token keeps the Args and GameObject overloads apart, even though both are
        // named Get.
        NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr, 100668844);
        NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr, 100668845);
        NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr, 100668846);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr, 100668847);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr, 100668848);
    }

    public static unsafe GameObject Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // For example, a native field holding zero yields null here, while any other pointer
            // comes back as a pooled GameObject wrapper.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            // The wrapper's native pointer is what gets stored; the managed wrapper itself is not
            // kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42969, XrefRangeEnd = 42971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject Get(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr exception;
        // Dispatch goes through the runtime's virtual lookup on this object, so a native override
        // of Get(Args) is the code that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // If the native call threw, this raises the exception in managed code and the result below
        // is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42971, XrefRangeEnd = 42973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject Get(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception;
        // Uses the same virtual dispatch as the Args overload, with the GameObject's native
        // pointer as the only argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native method returned null, and null is passed back to the
        // caller.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42973, XrefRangeEnd = 42981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new static unsafe PropertyGetGameObject Create()
    {
        IntPtr exception;
        // There is no instance and no arguments, so the static native Create is invoked directly,
        // without a virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The object comes back typed as the base PropertyGetGameObject.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(result);
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42981, XrefRangeEnd = 42983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No argument array is needed, and the getter is dispatched virtually like the Get
            // overloads.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The runtime creates the native object, the pointer constructor attaches to it, and then the
    /// native constructor runs on it, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetGameObjectLastTriggerExit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectLastTriggerExit>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to a native object that already exists. Nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public GetGameObjectLastTriggerExit(IntPtr pointer) : base(pointer)
    {
    }
}
