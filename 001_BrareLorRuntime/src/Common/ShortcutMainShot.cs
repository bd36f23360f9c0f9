/*
 * Exposes a native IL2CPP static class to managed code: a static GameObject instance, its
 * Transform, a generic component lookup and a Change call that takes a ShotCamera. The static
 * constructor resolves the native class, the instance's backing field and each method. Every
 * accessor then calls il2cpp_runtime_invoke with a null instance pointer, turns any native
 * exception into a managed one and wraps returned object pointers through Il2CppObjectPool. The
 * generic Get relies on a nested store that builds and caches the closed native method once for
 * each TComponent.
 */
using System;
using BrareLor.Runtime.Cameras;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

/// <summary>
/// Abstract, with static members as its whole surface; an instance can only be made through the
/// pointer constructor, which wraps an existing native object.
/// </summary>
public abstract class ShortcutMainShot : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind Instance, used by _Instance_k__BackingField to read
    /// and write it without calling any native method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_TComponent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Change_Public_Static_Void_ShotCamera_0;

    public static unsafe GameObject Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48577, XrefRangeEnd = 48579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IntPtr.Zero as the instance and a null argument array make this a static call with
            // no parameters; exc receives a native exception object if one is thrown, and the next
            // line raises it as a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GameObject_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            GameObject result;
            // A zero pointer means the native value is null, so no wrapper is created; otherwise
            // the pool yields a managed GameObject for that pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48579, XrefRangeEnd = 48582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native invoke takes an array of argument pointers, and a reference-type argument
            // is passed as its object pointer, so this single slot holds value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Goes through the native setter method rather than writing the field, so whatever
            // that setter does runs as part of the assignment.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public static unsafe Transform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48582, XrefRangeEnd = 48597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48597, XrefRangeEnd = 48615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TComponent Get<TComponent>() where TComponent : Component
    {
        // The pointer comes from the store for this TComponent, whose static constructor builds
        // the closed generic method the first time that type is used; later calls with the same
        // TComponent reuse it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Static_TComponent_0<TComponent>.Pointer, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TComponent>(intPtr, false, true);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 48630, RefRangeEnd = 48632, XrefRangeStart = 48615, XrefRangeEnd = 48630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Change(ShotCamera shotCamera)
    {
        // As in the Instance setter, one argument slot holds the camera's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)shotCamera);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Change_Public_Static_Void_ShotCamera_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any static member of this class is used, so every handle below is set before an
    /// accessor reads it.
    /// </summary>
    static ShortcutMainShot()
    {
        // The class pointer must be stored first, because class_init, the field lookup and each
        // method lookup below all take it as input.
        Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ShortcutMainShot");
        // Initializes the native class so that its own static setup has run before any member is
        // read or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr, "<Instance>k__BackingField");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BrareLor.Runtime.Core.dll.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr, 100669814);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr, 100669815);
        NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr, 100669816);
        NativeMethodInfoPtr_Get_Public_Static_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr, 100669817);
        NativeMethodInfoPtr_Change_Public_Static_Void_ShotCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr, 100669818);
    }

    public ShortcutMainShot(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, bypassing both the native getter and the
    /// private native setter that Instance goes through.
    /// </summary>
    public static unsafe GameObject _Instance_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // The field value is copied into intPtr through its address; a zero result becomes a
            // managed null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Each TComponent gets its own closed type with its own static Pointer, and this static
    /// constructor runs once per type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Static_TComponent_0<TComponent>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Get_Public_Static_TComponent_0()
        {
            // Wraps the open native Get method as a reflection MethodInfo and closes it over the
            // IL2CPP type built from TComponent's registered class pointer. It then converts the
            // result back into a native method pointer that il2cpp_runtime_invoke can call.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_TComponent_0, Il2CppClassPointerStore<ShortcutMainShot>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
            }))));
        }
    }
}
