/*
 * Presents the native IconCondition class from BrareLor.Runtime.Core.dll to managed code as a
 * TIcon wrapper with a byte-array Bytes property. Its static constructor locates the native class,
 * initializes it and saves method handles in static fields. The Bytes getter sends the saved
 * getter handle and this object's pointer to the runtime, then wraps whatever pointer comes back.
 * C# runs the static constructor before first use, so the handle exists by the time Bytes is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common;

public partial class IconCondition : BrareLor.Runtime.Common.TIcon
{
    /// <summary>
    /// Provides the icon bytes from the native getter, yielding null instead of an array when
    /// native code returns none.
    /// </summary>
    public unsafe override Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31229, XrefRangeEnd = 31235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Ensures a native object stands behind this wrapper; with none, it throws before the
            // runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The getter takes no arguments, so a zero-length array stands in for the argument
            // list.
            IntPtr* parameters = stackalloc IntPtr[0];
            // The getter is looked up on the object's concrete native class, which lets a subclass
            // override take effect.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconCondition.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exceptionPtr);
            // Native exceptions are rethrown as managed exceptions here, before the result pointer
            // is examined.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var __resultDelegate = __result;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__resultDelegate);
        }
    }
    
    public IconCondition(IntPtr pointer) : base(pointer) { }
    
    static IconCondition()
    {
        // The class pointer is stored first since initialization and every method lookup below
        // depend on it.
        Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCondition>.NativeClassPtr);
        BrareLor.Runtime.Common.IconCondition.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCondition>.NativeClassPtr, 100666992);
        BrareLor.Runtime.Common.IconCondition.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCondition>.NativeClassPtr, 100666993);
        BrareLor.Runtime.Common.IconCondition.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IconCondition>.NativeClassPtr, 100666994);
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
