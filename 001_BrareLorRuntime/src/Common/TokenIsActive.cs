/*
 * Wraps a native runtime object that holds an active flag for a target GameObject, offering the
 * value through the native getter or by reading the stored field directly. Handles for the class,
 * the field and both methods are resolved once in the static constructor and reused by every
 * member. Native calls report failures through an out exception pointer, which is checked and
 * rethrown before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class TokenIsActive : Token
{
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IntPtr* ptr = null;
            // A null argument array is enough because the getter has no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TokenIsActive.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 47978, XrefRangeEnd = 47980, RefRangeStart = 0, RefRangeEnd = 0)]
    public unsafe TokenIsActive(GameObject target)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenIsActive>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs the native
        // constructor with the target as its single argument, and any exception raised there is
        // rethrown here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TokenIsActive.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    public TokenIsActive(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_IsActive
    {
        get
        {
            // The offset is looked up on every access, and both accessors touch the same bytes, so
            // a set followed by a get returns the written value.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenIsActive.NativeFieldInfoPtr_m_IsActive));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenIsActive.NativeFieldInfoPtr_m_IsActive)) = value;
        }
    }

    static TokenIsActive()
    {
        Il2CppClassPointerStore<TokenIsActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TokenIsActive");
        // Class initialization runs before the field and method lookups, and each of them needs
        // the class pointer stored just above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenIsActive>.NativeClassPtr);
        TokenIsActive.NativeFieldInfoPtr_m_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenIsActive>.NativeClassPtr, "m_IsActive");
        TokenIsActive.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenIsActive>.NativeClassPtr, 100669715);
        TokenIsActive.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenIsActive>.NativeClassPtr, 100669716);
    }

    internal static System.IntPtr NativeFieldInfoPtr_m_IsActive;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
}
