/*
 * Gives managed code a proxy for the native GetQuestLastFailed class in the IL2CPP runtime. The
 * static constructor resolves the native class and one method pointer per member. The String
 * getter, both Get overloads, Create and the parameterless constructor each pass this object's
 * native pointer and any arguments to il2cpp_runtime_invoke. A native exception coming back is
 * rethrown as Il2CppException. Returned native objects are wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace BrareLor.Runtime.Quests;

[Serializable]
public class GetQuestLastFailed : PropertyTypeGetQuest
{
    /// <summary>
    /// The method is looked up with il2cpp_object_get_virtual_method on the actual native object,
    /// so a native override in a subclass is the one that runs.
    /// </summary>
    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949647, XrefRangeEnd = 949649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // The native side reports a failure through exc instead of throwing, so this check
            // keeps a failed call from returning an unset pointer as a result.
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            // The native string pointer is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used, so every member can rely on the method pointers stored
    /// below.
    /// </summary>
    static GetQuestLastFailed()
    {
        Il2CppClassPointerStore<GetQuestLastFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "GetQuestLastFailed");
        // The class is initialised before its methods are looked up, so the token lookups below
        // always see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetQuestLastFailed>.NativeClassPtr);
        // Each token picks one native method of the class pointer set above, and each result is
        // stored in the field that one member uses.
        NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastFailed>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastFailed>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastFailed>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastFailed>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastFailed>.NativeClassPtr, 100663752);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949635, XrefRangeEnd = 949637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Quest Get(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native call takes an array of argument pointers, and this one-slot stack buffer
        // holds the pointer for args. A null args becomes a zero pointer and is passed on, because
        // this line uses Il2CppObjectBaseToPtr and not the NotNull variant.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        IntPtr obj = intPtr;

        // A zero pointer means the native method returned null. Otherwise the pool hands back a
        // Quest wrapper for that pointer.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949637, XrefRangeEnd = 949639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Quest Get(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        IntPtr obj = intPtr;

        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Quest>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949639, XrefRangeEnd = 949647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PropertyGetQuest Create()
    {
        IntPtr exc = default;
        // Create is static, so there is no target object (IntPtr.Zero) and no argument array. The
        // stored method pointer is invoked directly, with no virtual lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0, IntPtr.Zero, null, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        IntPtr obj = intPtr;

        // The wrapper is typed as PropertyGetQuest, which is the declared native return type.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetQuest>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetQuestLastFailed()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetQuestLastFailed>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// The parameterless constructor above also passes its freshly allocated object through here.
    /// </summary>
    public GetQuestLastFailed(IntPtr pointer)
        : base(pointer)
    {
    }
}
