/*
 * Exposes the native IconCollision class from BrareLor.Runtime.Core.dll to managed code as a TIcon
 * wrapper with a byte-array Bytes property. Its static constructor resolves the native class,
 * initializes it and saves method handles in static fields. Bytes uses the saved getter handle to
 * invoke the native getter on this object's pointer. The result is either null or a managed array
 * wrapper. Static setup finishes before the type is first used, so the getter always finds its
 * handle assigned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

public partial class IconCollision : BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Reads the icon's bytes through the native getter; a zero pointer from the runtime becomes
    /// null rather than an empty array.
    /// </summary>
    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31124, XrefRangeEnd = 31130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper still holds a native object and throws otherwise, so no
            // call is made on a null pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // No parameters are needed, so a zero-length pointer array is passed.
            IntPtr* parameters = stackalloc IntPtr[0];
            // The override is resolved from the object's runtime class, so the most-derived native
            // getter is the one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconCollision.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // Converts any exception raised inside the native call into a managed throw before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __resultDelegate = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultDelegate);
        }
    }
    
    public IconCollision(IntPtr pointer) : base(pointer) { }
    
    static IconCollision()
    {
        // The class pointer must be set before the lookups below, since each one reads it.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCollision");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollision>.NativeClassPtr);
        BrareLor.Runtime.Common.IconCollision.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollision>.NativeClassPtr, 100666977);
        BrareLor.Runtime.Common.IconCollision.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollision>.NativeClassPtr, 100666978);
        BrareLor.Runtime.Common.IconCollision.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCollision>.NativeClassPtr, 100666979);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
