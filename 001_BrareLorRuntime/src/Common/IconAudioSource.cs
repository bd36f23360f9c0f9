/*
 * Exposes the byte content of a native IL2CPP object of the runtime class IconAudioSource to
 * managed code. The static constructor binds the native class and the Bytes getter once, and each
 * Bytes read then calls that getter on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconAudioSource : TIcon
{
    private static readonly IntPtr MethodGetBytes;

    static IconAudioSource()
    {
        Il2CppClassPointerStore<IconAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconAudioSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconAudioSource>.NativeClassPtr);
        // The getter handle is looked up by metadata token and cached for every later read.
        MethodGetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconAudioSource>.NativeClassPtr, 100666844);
    }

    public override unsafe Il2CppStructArray<byte> Bytes
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodGetBytes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null, and any other pointer is wrapped as a managed
            // byte array.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
    }

    public IconAudioSource(global::System.IntPtr pointer) : base(pointer)
    { }
}
