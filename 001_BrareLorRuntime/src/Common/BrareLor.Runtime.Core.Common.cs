/*
 * Seven managed wrappers expose native icon classes from BrareLor.Runtime.Core.dll through
 * Il2CppInterop, each deriving from TIcon. Each class's static constructor finds its native class,
 * runs the native class initializer and looks up three method pointers by token into static
 * fields. The Bytes getter reads one of those fields to call the native virtual getter and wraps
 * what comes back. The IntPtr constructor wraps a native object that already exists rather than
 * creating one. The static constructor must finish before Bytes is read, and the C# runtime
 * ensures this by running it before the type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

public partial class IconRotationYaw : TIcon
{
    /// <summary>
    /// Overrides TIcon.Bytes so that reading it forwards to the native getter of the object's
    /// runtime class instead of running managed code. The result is the native byte array wrapped
    /// for managed use, or null.
    /// </summary>
    public override unsafe Il2CppStructArray<byte> Bytes
    {
        // Il2CppInterop metadata attributes that record scan results for this method; they do not
        // change how the getter runs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33746, XrefRangeEnd = 33752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks the wrapped native pointer before any native call, so a wrapper without a
            // native object fails here rather than passing a zero instance into
            // il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke; it stays zero when the native
            // getter returns normally.
            IntPtr exc = default(IntPtr);
            // Resolves the method against the object's actual native class, so an override in a
            // native subclass is the one that runs. It then invokes that method on this object
            // with a null argument list, because the getter takes no parameters. The returned
            // IntPtr is either the native array object or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failing native getter never reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppStructArray<byte> result;
            // A zero pointer means the native getter returned null; only a non-zero pointer is
            // passed to the object pool.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Obtains a managed Il2CppStructArray<byte> wrapper for the native array pointer,
                // which callers then index through.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            else
            {
                // A null native result becomes a null managed array, not an empty one, so callers
                // must null-check Bytes.
                Il2CppStructArray<byte> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            return result;
        }
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because all three token lookups take
    /// it as input. il2cpp_runtime_class_init runs the native static initializer before any native
    /// method of the class is called.
    /// </summary>
    static IconRotationYaw()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the per-type slot that Il2CppInterop keeps for this wrapper type.
        Il2CppClassPointerStore<IconRotationYaw>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconRotationYaw");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconRotationYaw>.NativeClassPtr);
        // Each token lookup fills one static method pointer from this class's own metadata. The
        // three tokens given to this class are consecutive.
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationYaw>.NativeClassPtr, 100667354);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationYaw>.NativeClassPtr, 100667355);
        // Bytes reads this pointer on every access, so it must be set before the getter can call
        // anything.
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconRotationYaw>.NativeClassPtr, 100667356);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. No native constructor runs; the
    /// pointer is handed straight to the TIcon base constructor.
    /// </summary>
    public IconRotationYaw(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native method info pointers set by the static constructor. They stay zero until it has run.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
public partial class IconSatellite : TIcon
{
    /// <summary>
    /// Follows the same steps as IconRotationYaw.Bytes: null check, virtual lookup, invoke with no
    /// arguments, exception rethrow, then null or a pooled wrapper.
    /// </summary>
    public override unsafe Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33767, XrefRangeEnd = 33773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method info from IconSatellite's static field only identifies the virtual slot.
            // The body that actually runs is whichever one the native object's class provides.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppStructArray<byte> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            else
            {
                Il2CppStructArray<byte> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            return result;
        }
    }

    /// <summary>
    /// Each wrapper type has its own static fields and its own Il2CppClassPointerStore slot, so
    /// this initializer leaves the pointers of the other icon classes untouched.
    /// </summary>
    static IconSatellite()
    {
        Il2CppClassPointerStore<IconSatellite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSatellite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSatellite>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSatellite>.NativeClassPtr, 100667357);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSatellite>.NativeClassPtr, 100667358);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSatellite>.NativeClassPtr, 100667359);
    }

    /// <summary>
    /// Used when native code hands back an existing IconSatellite object; only the pointer is
    /// stored by the base class.
    /// </summary>
    public IconSatellite(IntPtr pointer)
        : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
public partial class IconScale : TIcon
{
    /// <summary>
    /// Gives the same forwarding behaviour as the other icon classes. A native exception is
    /// rethrown before any wrapping, and a zero result yields null.
    /// </summary>
    public override unsafe Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33788, XrefRangeEnd = 33794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            // The null branch and the pool branch are exclusive, so result is assigned exactly
            // once before the return.
            Il2CppStructArray<byte> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            else
            {
                Il2CppStructArray<byte> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            return result;
        }
    }

    /// <summary>
    /// Runs once per process for IconScale, before the first instance is built or Bytes is first
    /// read.
    /// </summary>
    static IconScale()
    {
        Il2CppClassPointerStore<IconScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconScale");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconScale>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconScale>.NativeClassPtr, 100667360);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconScale>.NativeClassPtr, 100667361);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconScale>.NativeClassPtr, 100667362);
    }

    /// <summary>
    /// The base TIcon constructor receives the raw native pointer; this wrapper adds no state of
    /// its own.
    /// </summary>
    public IconScale(IntPtr pointer)
        : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
public partial class IconScroll : TIcon
{
    /// <summary>
    /// Reads the byte array from the native IconScroll object through the cached getter pointer;
    /// callers receive null when the native side returns null.
    /// </summary>
    public override unsafe Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33809, XrefRangeEnd = 33815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The three native calls are nested, so the virtual lookup happens on every read
            // rather than being cached per instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppStructArray<byte> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            else
            {
                Il2CppStructArray<byte> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            return result;
        }
    }

    /// <summary>
    /// If the name lookup finds no class, the token lookups that follow receive whatever pointer it
    /// produced, so all three depend on this first line.
    /// </summary>
    static IconScroll()
    {
        Il2CppClassPointerStore<IconScroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconScroll");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconScroll>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconScroll>.NativeClassPtr, 100667363);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconScroll>.NativeClassPtr, 100667364);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconScroll>.NativeClassPtr, 100667365);
    }

    /// <summary>
    /// Wraps an existing native IconScroll object; nothing is allocated on the native side.
    /// </summary>
    public IconScroll(IntPtr pointer)
        : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
public partial class IconSearch : TIcon
{
    /// <summary>
    /// Forwards to the native Bytes getter of IconSearch or of a native subclass, because the
    /// method is resolved virtually.
    /// </summary>
    public override unsafe Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33830, XrefRangeEnd = 33836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppStructArray<byte> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            else
            {
                Il2CppStructArray<byte> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            return result;
        }
    }

    /// <summary>
    /// Loads IconSearch's class pointer, initializes the class, then fills its three method fields
    /// in that order.
    /// </summary>
    static IconSearch()
    {
        Il2CppClassPointerStore<IconSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSearch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSearch>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSearch>.NativeClassPtr, 100667366);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSearch>.NativeClassPtr, 100667367);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSearch>.NativeClassPtr, 100667368);
    }

    public IconSearch(IntPtr pointer)
        : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
public partial class IconSelf : TIcon
{
    /// <summary>
    /// Dispatches to the native getter of the object's runtime class and returns its byte array, or
    /// null for a zero pointer.
    /// </summary>
    public override unsafe Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33851, XrefRangeEnd = 33857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppStructArray<byte> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            else
            {
                Il2CppStructArray<byte> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            return result;
        }
    }

    /// <summary>
    /// Resolving the class before the tokens keeps each method lookup tied to IconSelf's own
    /// metadata.
    /// </summary>
    static IconSelf()
    {
        Il2CppClassPointerStore<IconSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconSelf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSelf>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSelf>.NativeClassPtr, 100667369);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSelf>.NativeClassPtr, 100667370);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSelf>.NativeClassPtr, 100667371);
    }

    /// <summary>
    /// Wraps the native object at pointer for managed callers.
    /// </summary>
    public IconSelf(IntPtr pointer)
        : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
public partial class IconShieldOutline : TIcon
{
    /// <summary>
    /// Follows the same pattern as the other icons. Exceptions from the native getter surface as
    /// managed exceptions at the RaiseExceptionIfNecessary call.
    /// </summary>
    public override unsafe Il2CppStructArray<byte> Bytes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33872, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            Il2CppStructArray<byte> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            else
            {
                Il2CppStructArray<byte> il2CppStructArray = null;
                result = il2CppStructArray;
            }
            return result;
        }
    }

    /// <summary>
    /// Resolves IconShieldOutline by name and runs its native initializer, so the method tokens
    /// below are looked up on an initialized class.
    /// </summary>
    static IconShieldOutline()
    {
        Il2CppClassPointerStore<IconShieldOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconShieldOutline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconShieldOutline>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShieldOutline>.NativeClassPtr, 100667372);
        NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShieldOutline>.NativeClassPtr, 100667373);
        NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconShieldOutline>.NativeClassPtr, 100667374);
    }

    /// <summary>
    /// Creates a managed view over an existing native IconShieldOutline at pointer.
    /// </summary>
    public IconShieldOutline(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor above; the Bytes getter reads the last of these three.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
}
