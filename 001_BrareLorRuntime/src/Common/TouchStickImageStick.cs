/*
 * Exposes two static getters of a native IL2CPP class to managed code, where Raw yields a managed
 * string and Value yields a Sprite wrapper. The static constructor runs before either getter: it
 * finds the native class, initialises it in the runtime and resolves both method handles. Each
 * getter then invokes its handle with no instance and no arguments, rethrows any native exception
 * and converts the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

public abstract partial class TouchStickImageStick : Il2CppSystem.Object
{
    public static unsafe string Raw
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37739, XrefRangeEnd = 37741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            // The instance argument is IntPtr.Zero because the native getter is static, and the
            // out pointer receives any exception the native call raised.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raw_Private_Static_get_String_0, IntPtr.Zero, parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public static unsafe UnityEngine.Sprite Value
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37760, RefRangeEnd = 37761, XrefRangeStart = 37741, XrefRangeEnd = 37760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Static_get_Sprite_0, IntPtr.Zero, parms, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero native pointer becomes null rather than a Sprite wrapping an empty pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Sprite(intPtr3);
        }
    }

    static TouchStickImageStick()
    {
        Il2CppClassPointerStore<TouchStickImageStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TouchStickImageStick");
        // Runs the native class initialiser before any method handle below is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchStickImageStick>.NativeClassPtr);
        NativeMethodInfoPtr_get_Raw_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchStickImageStick>.NativeClassPtr, 100668009u);
        NativeMethodInfoPtr_get_Value_Public_Static_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchStickImageStick>.NativeClassPtr, 100668010u);
    }

    public TouchStickImageStick(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read by the matching getter on every call.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_get_Raw_Private_Static_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_Static_get_Sprite_0;
}
