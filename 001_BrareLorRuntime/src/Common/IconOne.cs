/*
 * Provides a managed wrapper over the native IconOne type, whose static constructor fixes the
 * class and method handles that Bytes uses to call the native virtual getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BrareLor.Runtime.Common;

public partial class IconOne : TIcon
{
    /// <summary>
    /// Binds this wrapper to the native IconOne class in BrareLor.Runtime.Core.dll; every call
    /// below depends on these pointers being set first.
    /// </summary>
    static IconOne()
    {
        // The native class is found by assembly, namespace and name and saved in the per-type
        // store.
        Il2CppClassPointerStore<IconOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconOne");
        // The native static constructor runs before the lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconOne>.NativeClassPtr);
        // Token-based lookup of the getter handle that Bytes calls on each read.
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconOne>.NativeClassPtr, 100667263);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconOne>.NativeClassPtr, 100667262);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconOne>.NativeClassPtr, 100667261);
    }

    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33095, XrefRangeEnd = 33101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception from the native call; zero means success.
            IntPtr num = default(IntPtr);
            // Passed as a null argument array because the getter has no parameters.
            IntPtr intPtr2 = default(IntPtr);
            // Virtual resolution uses the object's actual native class, so a subclass override
            // takes effect.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconOne.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2.ToPointer(), out num);
            // Turns a native exception into a managed throw before the result is examined.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Null for a missing native array, otherwise the wrapper from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object by passing its pointer to TIcon.
    /// </summary>
    public IconOne(IntPtr pointer) : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
