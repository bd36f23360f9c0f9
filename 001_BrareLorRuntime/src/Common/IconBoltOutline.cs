/*
 * Wraps a native IconBoltOutline object and reads its Bytes through the IL2CPP runtime. Class
 * lookup, class initialisation and getter lookup happen once in the static constructor, in that
 * order, since the getter is found on the class pointer stored first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

public class IconBoltOutline : TIcon
{
    private static readonly IntPtr MethodGetBytes;

    static IconBoltOutline()
    {
        Il2CppClassPointerStore<IconBoltOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBoltOutline");
        // Runs the native class's static initialiser before its methods are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconBoltOutline>.NativeClassPtr);
        MethodGetBytes = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconBoltOutline>.NativeClassPtr, 100666850);
    }

    public override unsafe Il2CppStructArray<byte> Bytes
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodGetBytes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
    }

    /// <summary>
    /// Takes an existing native object pointer, and nothing is allocated here.
    /// </summary>
    public IconBoltOutline(global::System.IntPtr pointer) : base(pointer)
    { }
}
