/*
 * Reads the byte array of a native IconBoneOutline object through IL2CPP. The static constructor
 * binds the class and getter once, and the Bytes getter then invokes it, checks for a native
 * exception and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconBoneOutline : TIcon
{
    private static readonly IntPtr MethodGetBytes;

    static IconBoneOutline()
    {
        Il2CppClassPointerStore<IconBoneOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBoneOutline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconBoneOutline>.NativeClassPtr);
        // The handle is resolved from the class pointer stored above, so that store must come
        // first.
        MethodGetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconBoneOutline>.NativeClassPtr, 100666856);
    }

    public override unsafe Il2CppStructArray<byte> Bytes
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the object's real native class rather than calling the
            // cached handle directly.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodGetBytes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
    }

    public IconBoneOutline(global::System.IntPtr pointer) : base(pointer)
    { }
}
