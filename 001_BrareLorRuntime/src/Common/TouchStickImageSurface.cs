/*
 * Mirrors the stick class for a different native class, exposing a string through Raw and a Sprite
 * through Value. The static constructor resolves the native class and both getter handles by
 * token, and it must finish before either property can invoke them. Each property calls its native
 * static method with no arguments, raises a managed exception if the runtime reported one, and
 * only then converts the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

public abstract partial class TouchStickImageSurface : Il2CppSystem.Object
{
    public static unsafe string Raw
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37761, XrefRangeEnd = 37763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raw_Private_Static_get_String_0, IntPtr.Zero, parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string pointer is converted into a managed string, so callers never
            // handle the raw pointer.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public static unsafe UnityEngine.Sprite Value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37782, RefRangeEnd = 37783, XrefRangeStart = 37763, XrefRangeEnd = 37782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Static_get_Sprite_0, IntPtr.Zero, parms, out intPtr);
            // This check comes before the return value is read, so a failed native call throws
            // here instead of yielding a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Null is returned for a zero pointer; otherwise the Sprite is a new wrapper around
            // the native object.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Sprite(intPtr3);
        }
    }

    static TouchStickImageSurface()
    {
        Il2CppClassPointerStore<TouchStickImageSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TouchStickImageSurface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchStickImageSurface>.NativeClassPtr);
        NativeMethodInfoPtr_get_Raw_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchStickImageSurface>.NativeClassPtr, 100668011u);
        NativeMethodInfoPtr_get_Value_Public_Static_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchStickImageSurface>.NativeClassPtr, 100668012u);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer.
    /// </summary>
    public TouchStickImageSurface(IntPtr pointer) : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr_get_Raw_Private_Static_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_Static_get_Sprite_0;
}
