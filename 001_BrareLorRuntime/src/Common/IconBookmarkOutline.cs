/*
 * Exposes the bytes of a native IconBookmarkOutline object to managed code. Its class and getter
 * are bound once when the type is first used, and each Bytes read invokes that getter virtually on
 * the wrapped native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconBookmarkOutline : TIcon
{
    private static readonly IntPtr MethodGetBytes;

    static IconBookmarkOutline()
    {
        Il2CppClassPointerStore<IconBookmarkOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBookmarkOutline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconBookmarkOutline>.NativeClassPtr);
        MethodGetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconBookmarkOutline>.NativeClassPtr, 100666862);
    }

    public override unsafe Il2CppStructArray<byte> Bytes
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup uses the object's runtime class, so an override in a native subclass
            // is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodGetBytes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For example, a zero result yields null rather than an empty array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
    }

    public IconBookmarkOutline(global::System.IntPtr pointer) : base(pointer)
    { }
}
