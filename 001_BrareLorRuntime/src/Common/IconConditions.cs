/*
 * Exposes the native IconConditions class in BrareLor.Runtime.Core.dll to managed code as a TIcon
 * wrapper with a Bytes property returning a byte array. The static constructor resolves the native
 * class, runs its initialization and caches method handles in static fields. When Bytes is read,
 * the cached getter handle is invoked on this object's pointer and the result is wrapped as a
 * managed array. Static setup completes before the type is first used, so the handle is in place
 * for every read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

public partial class IconConditions : BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Retrieves the icon bytes from the native getter; a zero pointer from native code is returned
    /// as null, not as an empty array.
    /// </summary>
    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31250, XrefRangeEnd = 31256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native work if this wrapper no longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // An empty argument array is passed because the getter has no parameters.
            IntPtr* parameters = stackalloc IntPtr[0];
            // Resolving the override on the object's actual native class means a subclass getter,
            // if one exists, is the one called.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconConditions.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // A native exception is converted to a managed throw here, so a failed call returns
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __resultDelegate = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultDelegate);
        }
    }
    
    public IconConditions(IntPtr pointer) : base(pointer) { }
    
    static IconConditions()
    {
        // The pointer is set first because the initialization call and each method lookup below
        // read it.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.IconConditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconConditions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconConditions>.NativeClassPtr);
        BrareLor.Runtime.Common.IconConditions.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconConditions>.NativeClassPtr, 100666995);
        BrareLor.Runtime.Common.IconConditions.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconConditions>.NativeClassPtr, 100666996);
        BrareLor.Runtime.Common.IconConditions.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconConditions>.NativeClassPtr, 100666997);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
