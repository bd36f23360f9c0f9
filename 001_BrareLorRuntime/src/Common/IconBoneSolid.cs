/*
 * Wraps a native IconBoneSolid object and exposes its Bytes. The static constructor resolves and
 * initialises the native class and caches the getter, and Bytes calls it on this object on each
 * read, with no managed caching of the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconBoneSolid : TIcon
{
    /// <summary>
    /// Set once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr MethodGetBytes;

    static IconBoneSolid()
    {
        Il2CppClassPointerStore<IconBoneSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBoneSolid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconBoneSolid>.NativeClassPtr);
        MethodGetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconBoneSolid>.NativeClassPtr, 100666859);
    }

    public override unsafe Il2CppStructArray<byte> Bytes
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodGetBytes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            // Rethrows any native exception as a managed one, so a failed call never reaches the
            // null check below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
    }

    public IconBoneSolid(global::System.IntPtr pointer) : base(pointer)
    { }
}
