/*
 * Wraps a native game-runtime class so managed code can call its weapon-setting, factory, text and
 * constructor members. The static constructor finds the native class and caches one method pointer
 * per member in the static fields at the bottom. Each member then packs its arguments as native
 * object pointers, invokes the cached method through the IL2CPP runtime and turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Characters;
using UnityEngine;
using UnityEngine.Events;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class SetWeaponNone : PropertyTypeSetWeapon
{
    /// <summary>
    /// Runs once before any member is used, so every cached method pointer is filled before a call
    /// reads it; the numeric arguments are metadata tokens naming each native method.
    /// </summary>
    static SetWeaponNone()
    {
        Il2CppClassPointerStore<SetWeaponNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetWeaponNone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetWeaponNone>.NativeClassPtr);
        NativeMethodInfoPtr_Set_Public_Virtual_Void_IWeapon_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponNone>.NativeClassPtr, 100669569);
        NativeMethodInfoPtr_Set_Public_Virtual_Void_IWeapon_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponNone>.NativeClassPtr, 100669570);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponNone>.NativeClassPtr, 100669571);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponNone>.NativeClassPtr, 100669572);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetWeaponNone>.NativeClassPtr, 100669573);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Set(IWeapon value, Args args)
    {
        // The result is discarded; the call only checks that this wrapper still holds a native
        // object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers in parameter order, so slot 0 is the
        // weapon and slot 1 the args; a null managed argument becomes a zero pointer.
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Resolving the virtual method on the live object picks the override of its actual native
        // class; the returned pointer is ignored because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_IWeapon_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A native exception reported through exc is rethrown here as a managed exception, so
        // nothing after the invoke runs on failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Set(IWeapon value, GameObject gameObject)
    {
        // Same pattern as the other overload, with the GameObject pointer in the second argument
        // slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_IWeapon_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe PropertySetWeapon Create
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46728, XrefRangeEnd = 46736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter is static and takes no parameters, so it passes no argument array and a
            // zero instance pointer.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetWeapon_0, IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertySetWeapon>(intPtr2) : null);
        }
    }

    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46736, XrefRangeEnd = 46738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string returned by the getter is copied into a managed string before
            // being handed back.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs the native constructor on it, so the object
    /// is initialised on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetWeaponNone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetWeaponNone>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the pointer must
    /// refer to an instance of this native class.
    /// </summary>
    public SetWeaponNone(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Written only by the static constructor and read by the members above.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetWeapon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_IWeapon_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_IWeapon_GameObject_0;
}
