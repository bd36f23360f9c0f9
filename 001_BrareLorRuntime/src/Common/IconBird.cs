/*
 * Gives managed code the bytes held by a native IL2CPP IconBird object. The static constructor
 * resolves the native class, runs its class initialiser, and caches the getter handle that Bytes
 * later invokes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconBird : TIcon
{
    private static readonly IntPtr MethodGetBytes;

    static IconBird()
    {
        Il2CppClassPointerStore<IconBird>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBird");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconBird>.NativeClassPtr);
        MethodGetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconBird>.NativeClassPtr, 100666847);
    }

    public override unsafe Il2CppStructArray<byte> Bytes
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches virtually, so the getter of the object's actual native class runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodGetBytes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            // Turns a native exception from the call into a managed throw before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
    }

    public IconBird(global::System.IntPtr pointer) : base(pointer)
    { }
}
