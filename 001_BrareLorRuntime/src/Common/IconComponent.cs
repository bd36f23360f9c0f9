/*
 * Makes the native IconComponent class from BrareLor.Runtime.Core.dll usable from managed code as
 * a TIcon wrapper with a Bytes property that returns a byte array. The static constructor finds
 * the native class, initializes it and keeps method handles in static fields. Reading Bytes
 * invokes the native getter through the kept handle on this object's pointer. Static setup is
 * finished before the type is first touched, so the handle is ready for the getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

public partial class IconComponent : BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Returns the bytes the native getter produces, mapping a zero result pointer to null.
    /// </summary>
    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31187, XrefRangeEnd = 31193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Verifies this wrapper refers to a native object and throws if it does not, before
            // the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Nothing is passed to the getter, so its argument array has length zero.
            IntPtr* parameters = stackalloc IntPtr[0];
            // The handle is resolved against the object's actual native class first, so a subclass
            // override is the method invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconComponent.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // An exception thrown by native code becomes a managed one here, so no result is
            // returned on failure.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __resultDelegate = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultDelegate);
        }
    }
    
    public IconComponent(IntPtr pointer) : base(pointer) { }
    
    static IconComponent()
    {
        // The class pointer goes in first; the initialization and the method lookups below both
        // take it as input.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComponent>.NativeClassPtr);
        BrareLor.Runtime.Common.IconComponent.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComponent>.NativeClassPtr, 100666986);
        BrareLor.Runtime.Common.IconComponent.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComponent>.NativeClassPtr, 100666987);
        BrareLor.Runtime.Common.IconComponent.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconComponent>.NativeClassPtr, 100666988);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
