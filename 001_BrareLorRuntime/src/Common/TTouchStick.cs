/*
 * Wraps a native IL2CPP object of a MonoBehaviour-derived class so managed code can read and write
 * its four properties and call its lifecycle and pointer-event methods. The static constructor
 * first resolves the native class and then looks up its field and method handles, and every member
 * below depends on those handles. Each wrapper member checks that the object is not null, invokes
 * the matching native method with an argument array, turns any native exception into a managed
 * throw, and then wraps the result. The backing-field accessors skip the native methods entirely
 * and read or write object memory at the runtime-reported field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base wrapper
/// points to, so two wrappers for the same pointer see the same data.
/// </summary>
public class TTouchStick : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once before the first use of the type, and it must run before any other member because
    /// every later call reads the static handles it fills in.
    /// </summary>
    static TTouchStick()
    {
        // Looks the class up by assembly file, namespace and type name, and stores the result in
        // the shared per-type pointer store that the constructors and other interop code read.
        Il2CppClassPointerStore<TTouchStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TTouchStick");
        // Runs the native class initializer before any field or method lookup, so static state on
        // the native side is ready before the first invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr);
        // Looks the fields up by their auto-property backing-field names; the accessors near the
        // end of the class use these handles only to get byte offsets.
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, "<Root>k__BackingField");
        NativeFieldInfoPtr__Surface_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, "<Surface>k__BackingField");
        NativeFieldInfoPtr__Stick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, "<Stick>k__BackingField");
        // Looks the methods up by metadata token, not by name, so each token has to match this
        // exact build of the native assembly or the lookup returns the wrong method or none.
        NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100667994);
        NativeMethodInfoPtr_set_Value_Protected_Virtual_New_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100667995);
        NativeMethodInfoPtr_get_Root_Public_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100667996);
        NativeMethodInfoPtr_set_Root_FamOrAssem_Virtual_New_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100667997);
        NativeMethodInfoPtr_get_Surface_FamOrAssem_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100667998);
        NativeMethodInfoPtr_set_Surface_FamOrAssem_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100667999);
        NativeMethodInfoPtr_get_Stick_FamOrAssem_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668000);
        NativeMethodInfoPtr_set_Stick_FamOrAssem_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668001);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668002);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668003);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668004);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668005);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668006);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668007);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr, 100668008);
    }

    /// <summary>
    /// Exposes only a getter here, even though the static constructor also resolves a setter handle
    /// for this property.
    /// </summary>
    public virtual unsafe global::UnityEngine.Vector2 Value
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call when the wrapper has no native object, so a null
            // instance never reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes a null argument array because the getter takes no parameters.
            IntPtr* args = null;
            // Resolves the method on the object's runtime class first, so an override in a native
            // subclass runs instead of the base implementation.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows any exception the native call reported through exc as a managed exception,
            // so the return value is never read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the value-type result boxed; unboxing gives a pointer into that
            // box, and dereferencing copies the two floats out as a managed Vector2.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Dispatches virtually on both the getter and the setter, the same way Value does, so native
    /// overrides apply.
    /// </summary>
    public virtual unsafe global::UnityEngine.GameObject Root
    {
        [CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Root_Public_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null and otherwise returns a pooled wrapper, so repeated
            // reads can return the same managed object for the same native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }
        [CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(73)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs the single argument into a one-slot stack array; the non-throwing pointer
            // conversion turns a null value into a zero pointer, so null is passed through as a
            // null native reference.
            var __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Root_FamOrAssem_Virtual_New_set_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            // Native exceptions from the setter surface here; the setter returns nothing, so ret
            // is not read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same invoke, null-mapping and pooling pattern as Root, but with a RectTransform
    /// result.
    /// </summary>
    public virtual unsafe global::UnityEngine.RectTransform Surface
    {
        [CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Surface_FamOrAssem_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native getter returns a zero pointer, so callers must check
            // before using the transform.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ret);
        }
        [CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(31)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Surface_FamOrAssem_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as Surface; the getter and the setter each call their own native method handle.
    /// </summary>
    public virtual unsafe global::UnityEngine.RectTransform Stick
    {
        [CachedScanResults(RefRangeStart = 29276, RefRangeEnd = 29277, XrefRangeStart = 29276, XrefRangeEnd = 29277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stick_FamOrAssem_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ret);
        }
        [CachedScanResults(RefRangeStart = 29277, RefRangeEnd = 29305, XrefRangeStart = 29277, XrefRangeEnd = 29305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(28)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is accepted here, the same way as in the Root and Surface setters, and reaches
            // the native setter as a zero pointer.
            var __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Stick_FamOrAssem_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native method directly through its handle without a virtual lookup, unlike the
    /// other lifecycle wrappers, so a subclass override of Start is not chosen here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37663, XrefRangeEnd = 37664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Uses the stored method handle as is, which is why this call differs from the
        // virtual-dispatch calls above.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches virtually, so calling it from managed code runs the same native implementation
    /// that the engine would run for this object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37664, XrefRangeEnd = 37679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as OnEnable; calling these wrappers by hand runs the native code without
    /// changing the component's enabled state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37679, XrefRangeEnd = 37694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the event data object to the native drag handler; whatever the native code computes
    /// from it is kept in the native object, not in this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37694, XrefRangeEnd = 37724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnDrag(global::UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event data is converted with the non-throwing conversion, so a null eventData is
        // passed to native code as a zero pointer instead of failing here.
        var __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument forwarding as OnDrag, sent to the pointer-up handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37724, XrefRangeEnd = 37739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void OnPointerUp(global::UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding as OnPointerUp, but for the pointer-down handler; all three pointer wrappers
    /// dispatch virtually.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnPointerDown(global::UnityEngine.EventSystems.PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData) };
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object through il2cpp_object_new, passes it to the pointer constructor
    /// so this wrapper is bound to it, and only then runs the native instance constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe TTouchStick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TTouchStick>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // Runs the native constructor non-virtually through its stored handle; if it throws, the
        // native object has already been allocated and wrapped.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pool and the
    /// interop layer use this to create wrappers for pointers returned from native code.
    /// </summary>
    public TTouchStick(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the virtual Value getter, so no native
    /// method runs and overrides have no effect.
    /// </summary>
    public unsafe UnityEngine.Vector2 _Value_k__BackingField
    {
        // Computes the field address as object pointer plus the runtime-reported byte offset; for
        // example, an offset of 24 means the 8 bytes (two floats) starting 24 bytes past the
        // object pointer are copied out.
        get => *(UnityEngine.Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
        // Writes the Vector2 in place at the same address; value types hold no references, so no
        // GC write barrier is needed here.
        set => *(UnityEngine.Vector2*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
    }

    public unsafe UnityEngine.GameObject _Root_k__BackingField
    {
        get
        {
            // Reads the raw reference stored at the field offset; the object has to stay alive
            // while this read happens.
            var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
            // Applies the same zero-to-null and pooled-wrapper mapping as the property getters.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier instead of a plain memory write,
            // so the collector registers the new reference held by this object; a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-field access as the Root backing field, with RectTransform wrappers.
    /// </summary>
    public unsafe UnityEngine.RectTransform _Surface_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Surface_k__BackingField));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Surface_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-field access as the Surface backing field; writes here change what the native
    /// Stick getter returns, without any native setter code running.
    /// </summary>
    public unsafe UnityEngine.RectTransform _Stick_k__BackingField
    {
        get
        {
            var ptr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stick_k__BackingField));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
        }
        set
        {
            var _thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPointer, (IntPtr)((byte*)_thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stick_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles stay zero until the static constructor runs, and the accessors only read them
    /// to get offsets.
    /// </summary>
    public static unsafe IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    public static unsafe IntPtr NativeFieldInfoPtr__Root_k__BackingField;

    public static unsafe IntPtr NativeFieldInfoPtr__Surface_k__BackingField;

    public static unsafe IntPtr NativeFieldInfoPtr__Stick_k__BackingField;

    /// <summary>
    /// Method handles are shared by all instances; the virtual wrappers resolve them again for each
    /// object's runtime class on every call.
    /// </summary>
    public static unsafe IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Vector2_0;

    public static unsafe IntPtr NativeMethodInfoPtr_set_Value_Protected_Virtual_New_set_Void_Vector2_0;

    public static unsafe IntPtr NativeMethodInfoPtr_get_Root_Public_Virtual_New_get_GameObject_0;

    public static unsafe IntPtr NativeMethodInfoPtr_set_Root_FamOrAssem_Virtual_New_set_Void_GameObject_0;

    public static unsafe IntPtr NativeMethodInfoPtr_get_Surface_FamOrAssem_Virtual_New_get_RectTransform_0;

    public static unsafe IntPtr NativeMethodInfoPtr_set_Surface_FamOrAssem_Virtual_New_set_Void_RectTransform_0;

    public static unsafe IntPtr NativeMethodInfoPtr_get_Stick_FamOrAssem_Virtual_New_get_RectTransform_0;

    public static unsafe IntPtr NativeMethodInfoPtr_set_Stick_FamOrAssem_Virtual_New_set_Void_RectTransform_0;

    public static unsafe IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    public static unsafe IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    public static unsafe IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

    public static unsafe IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;

    public static unsafe IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_New_Void_PointerEventData_0;

    public static unsafe IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_New_Void_PointerEventData_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    public static unsafe IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
