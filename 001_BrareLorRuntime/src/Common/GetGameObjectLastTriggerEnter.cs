/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. Each member forwards to a
 * native field or method and turns the native pointers it gets back into managed wrappers. The
 * static constructor must finish before any member is used, because it fills the class pointer and
 * the field and method handles that every later call reads. A call goes like this: managed
 * arguments become native pointers, the runtime invokes the method, any native exception is
 * rethrown, and the result is checked for zero and wrapped.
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
public class GetGameObjectLastTriggerEnter : PropertyTypeGetGameObject
{
    /// <summary>
    /// These are handles into the native metadata. They are resolved once in the static constructor
    /// and are read-only after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetGameObjectLastTriggerEnter()
    {
        // The class is looked up by assembly, namespace and type name. Every handle below is
        // resolved against this result, so this line has to run first.
        Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectLastTriggerEnter");
        // Runs the native class's own static initialization, so the Instance field holds its
        // initialized value before the getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr, "Instance");
        // Methods are resolved by metadata token rather than by name, so the two Get overloads,
        // which share a name, each get their own handle.
        NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr, 100668839);
        NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr, 100668840);
        NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr, 100668841);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr, 100668842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr, 100668843);
    }

    public static unsafe GameObject Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // supplies the managed GameObject wrapper for it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            // Writes the wrapper's native pointer straight into the static field. No state is kept
            // on the managed side.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42955, XrefRangeEnd = 42957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject Get(Args args)
    {
        // The result is discarded. The call only checks up front that this wrapper resolves to a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per native parameter, allocated on the stack, so nothing has to be
        // freed after the call.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr exception;
        // The handle is first resolved against the object's actual class, so an override in a
        // native subclass runs instead of this class's own Get.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42957, XrefRangeEnd = 42959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe GameObject Get(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42959, XrefRangeEnd = 42967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public new static unsafe PropertyGetGameObject Create()
    {
        IntPtr exception;
        // Create is a static method, so the instance pointer is zero and no argument array is
        // passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as the base PropertyGetGameObject type, not as this class.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(result);
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42967, XrefRangeEnd = 42969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the Get overloads, this result is not checked for zero here; it goes to the
            // conversion call as it is.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The runtime allocates the native object first, the pointer constructor wraps it, and only
    /// then does the native constructor body run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetGameObjectLastTriggerEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectLastTriggerEnter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// This is how the parameterless constructor attaches to the object it has just allocated.
    /// </summary>
    public GetGameObjectLastTriggerEnter(IntPtr pointer) : base(pointer)
    {
    }
}
