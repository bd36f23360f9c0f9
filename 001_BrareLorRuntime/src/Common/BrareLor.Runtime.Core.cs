/*
 * Wraps a native IIcon object so managed code can read its Texture2D. The static constructor looks
 * up the native class and the getter's method handle. Because the getter is abstract, Texture
 * resolves that handle against the object's own native class before invoking it, and it rethrows
 * any native exception.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace BrareLor.Runtime.Common;

public partial class IIcon : Il2CppObjectBase
{
    public virtual unsafe Texture2D Texture
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIcon.NativeMethodInfoPtr_get_Texture_Public_Abstract_Virtual_New_get_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is turned into a Texture2D wrapper
            // through Il2CppObjectPool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(result);
        }
    }

    static IIcon()
    {
        Il2CppClassPointerStore<IIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IIcon");
        IIcon.NativeMethodInfoPtr_get_Texture_Public_Abstract_Virtual_New_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIcon>.NativeClassPtr, 100666802);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IIcon(IntPtr pointer)
        : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr_get_Texture_Public_Abstract_Virtual_New_get_Texture2D_0;
}
