/*
 * Gives a managed view of a native IconBoltSolid object whose Bytes property forwards to the
 * native getter. The static constructor stores the native class pointer and the getter handle used
 * by every read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconBoltSolid : TIcon
{
    private static readonly IntPtr MethodGetBytes;

    static IconBoltSolid()
    {
        Il2CppClassPointerStore<IconBoltSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBoltSolid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconBoltSolid>.NativeClassPtr);
        MethodGetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconBoltSolid>.NativeClassPtr, 100666853);
    }

    public override unsafe Il2CppStructArray<byte> Bytes
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodGetBytes);
            // Invokes the getter with no arguments, and any native exception comes back through
            // the out parameter instead of unwinding.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null, and other pointers become a pooled byte array wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
    }

    public IconBoltSolid(global::System.IntPtr pointer) : base(pointer)
    { }
}
