/*
 * Exposes the native IconLineStartEnd class from BrareLor.Runtime.Core.dll to managed code as a
 * TIcon subclass. The static constructor runs first and stores the native class pointer and three
 * method pointers. The Bytes getter then uses the stored getter pointer to call the native code
 * and wraps the array it returns. An instance can only wrap a native object that already exists.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public partial class IconLineStartEnd : TIcon
{
    static IconLineStartEnd()
    {
        // Looks the class up by assembly, namespace and name, and every later lookup in this
        // constructor depends on this pointer.
        Il2CppClassPointerStore<IconLineStartEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconLineStartEnd");
        // Runs the native class's static initialization before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconLineStartEnd>.NativeClassPtr);
        // Method pointers are found by metadata token, so they match only the assembly these
        // tokens were taken from.
        IconLineStartEnd.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLineStartEnd>.NativeClassPtr, 100667175);
        IconLineStartEnd.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLineStartEnd>.NativeClassPtr, 100667176);
        IconLineStartEnd.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconLineStartEnd>.NativeClassPtr, 100667177);
    }

    public override unsafe Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32510, XrefRangeEnd = 32516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            void** ptr = null;
            // Resolving the virtual method on the object's actual native class lets a native
            // override in a subclass run. A native exception is written to intPtr instead of being
            // thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconLineStartEnd.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            // A null native array gives null; otherwise the object pool returns a managed wrapper
            // for the pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }
    }

    public IconLineStartEnd(IntPtr pointer) : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
