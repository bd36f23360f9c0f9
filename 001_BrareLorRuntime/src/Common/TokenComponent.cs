/*
 * Exposes a native runtime object as a managed type so its enabled state can be read through the
 * object's own getter or straight from its backing field. The static constructor resolves the
 * class, field and method handles once, and every member passes them, with this object's native
 * pointer, to the runtime. Each call through the runtime checks for a raised native exception and
 * rethrows it before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class TokenComponent : Token
{
    public unsafe bool Enabled
    {
        [CallerCount(0)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed; the result comes
            // back boxed and is unboxed to a bool only after the exception check.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TokenComponent.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 47942, XrefRangeEnd = 47954, RefRangeStart = 0, RefRangeEnd = 0)]
    public unsafe TokenComponent(Behaviour behaviour)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenComponent>.NativeClassPtr))
    {
        // One slot holds the only argument; the chained constructor has already allocated the
        // native object, so this call just runs the native constructor on it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TokenComponent.NativeMethodInfoPtr__ctor_Public_Void_Behaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    public TokenComponent(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_Enabled
    {
        get
        {
            // Reads the field in place at its runtime offset from the object's start, calling no
            // native method, so it sees the raw stored value rather than whatever the Enabled
            // getter computes.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenComponent.NativeFieldInfoPtr_m_Enabled));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TokenComponent.NativeFieldInfoPtr_m_Enabled)) = value;
        }
    }

    static TokenComponent()
    {
        // The class must be resolved and initialized before the field and method lookups, since
        // all of them take its pointer.
        Il2CppClassPointerStore<TokenComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TokenComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenComponent>.NativeClassPtr);
        TokenComponent.NativeFieldInfoPtr_m_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenComponent>.NativeClassPtr, "m_Enabled");
        TokenComponent.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenComponent>.NativeClassPtr, 100669711);
        TokenComponent.NativeMethodInfoPtr__ctor_Public_Void_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenComponent>.NativeClassPtr, 100669712);
    }

    internal static System.IntPtr NativeFieldInfoPtr_m_Enabled;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Behaviour_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
}
