/*
 * Seven managed proxy classes derive from TIcon and stand in for same-named classes in the native
 * IL2CPP assembly BrareLor.Runtime.Core.dll. They forward their work through Il2CppInterop. Each
 * static constructor finds the native class, runs its static initialization and stores three
 * native method handles in static fields. The runtime runs that constructor on first use of the
 * class, before Bytes or the fields are read. The Bytes getter uses the stored handle to make a
 * virtual call on the native object and returns the array it yields as a managed
 * Il2CppStructArray<byte>, or null. Warning 1591 (missing XML doc comment) is off because the
 * public members below carry none.
 */
#pragma warning disable 1591

using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class IconDownload : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Runs once per type. The steps must stay in this order because class init and all three
        /// method lookups read the class pointer stored in the first step.
        /// </summary>
        static unsafe IconDownload()
        {
            // Finds the class by assembly file name, namespace and class name, which must match
            // the native metadata exactly. Il2CppClassPointerStore<IconDownload> is a generic
            // static, so each wrapper type keeps its own slot.
            Il2CppClassPointerStore<IconDownload>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDownload");
            // Runs the native class's static initializer, so its static state is ready before any
            // of its methods is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDownload>.NativeClassPtr);
            // Method handles are found by metadata token within this class, not by name. The two
            // constructor handles are stored next to the getter handle.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDownload>.NativeClassPtr, 100667040);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDownload>.NativeClassPtr, 100667041);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDownload>.NativeClassPtr, 100667042);
        }

        /// <summary>
        /// Every read crosses into native code. Nothing is cached on the managed side, so each read
        /// returns what the native getter yields at that moment.
        /// </summary>
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31565, XrefRangeEnd = 31571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is thrown away. The call acts as a guard that throws if this wrapper has
            // no native object, before any pointer reaches native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, and the getter is invoked with no arguments. A native exception is
            // rethrown before ret is used. If the native getter returns a null array, ret is
            // IntPtr.Zero and Bytes yields null instead of a wrapper around address zero. Any
            // other pointer is turned into a managed array wrapper through Il2CppObjectPool.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. No native constructor runs here,
        /// and the TIcon base keeps the pointer.
        /// </summary>
        public IconDownload(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and left unchanged afterwards. They are internal,
        /// so other code in this assembly can reach the native constructors and getter.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconDrag : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Same three-step setup as IconDownload, but against the native IconDrag class. Its
        /// handles therefore differ and cannot be swapped with another wrapper's.
        /// </summary>
        static unsafe IconDrag()
        {
            Il2CppClassPointerStore<IconDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDrag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDrag>.NativeClassPtr);
            // Each lookup is scoped to IconDrag's class pointer, so a token resolves only among
            // that class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDrag>.NativeClassPtr, 100667043);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDrag>.NativeClassPtr, 100667044);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDrag>.NativeClassPtr, 100667045);
        }

        /// <summary>
        /// As an override, a call through a TIcon reference lands here and is then dispatched
        /// virtually a second time on the native side.
        /// </summary>
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31586, XrefRangeEnd = 31592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // RaiseExceptionIfNecessary turns a non-zero exc into a managed Il2CppException. A
            // native throw therefore surfaces before ret is checked, and no partial result is
            // returned.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        }

        /// <summary>
        /// Used when an existing native IconDrag pointer must be seen as a managed object. It
        /// allocates nothing natively.
        /// </summary>
        public IconDrag(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static, so all IconDrag instances share one set of handles.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconDropdown : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// The runtime guarantees this body finishes before any IconDropdown instance is built or
        /// static member read.
        /// </summary>
        static unsafe IconDropdown()
        {
            // If the name strings here stop matching the native class, the lookups below run
            // against whatever pointer this call returns.
            Il2CppClassPointerStore<IconDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDropdown");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDropdown>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDropdown>.NativeClassPtr, 100667046);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDropdown>.NativeClassPtr, 100667047);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDropdown>.NativeClassPtr, 100667048);
        }

        /// <summary>
        /// Declared with only a getter, so callers can read the native array but not replace it
        /// through this property.
        /// </summary>
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31607, XrefRangeEnd = 31613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // this is converted to a native pointer twice: once to find the override and once as
            // the instance argument to the call. Both refer to the same object.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        }

        /// <summary>
        /// The pointer is passed unchanged to TIcon. Whether it stays valid depends on the native
        /// object it came from.
        /// </summary>
        public IconDropdown(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The same three handle slots exist in every icon class here, but each class fills its
        /// own.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconDuplicate : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Setup for the native IconDuplicate class, following the same sequence as the classes
        /// above.
        /// </summary>
        static unsafe IconDuplicate()
        {
            Il2CppClassPointerStore<IconDuplicate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconDuplicate");
            // Class initialization comes before method lookup, so any static fields the native
            // getter reads are already set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconDuplicate>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDuplicate>.NativeClassPtr, 100667049);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDuplicate>.NativeClassPtr, 100667050);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconDuplicate>.NativeClassPtr, 100667051);
        }

        /// <summary>
        /// Returns a native-backed array. Its contents live in native memory and are reached
        /// through the wrapper, not copied into a managed byte[] here.
        /// </summary>
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31628, XrefRangeEnd = 31634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null passed as the argument array matches the getter's empty parameter list. The
            // Zero check maps a native null to a managed null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        }

        /// <summary>
        /// Lets the interop layer, for example the object pool, build an IconDuplicate around a
        /// native instance it has received.
        /// </summary>
        public IconDuplicate(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Internal statics, set in the static constructor above before any code can read them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconEdit : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Prepares the native IconEdit class and its handles on first use of the managed type.
        /// </summary>
        static unsafe IconEdit()
        {
            // The class pointer stored here is also what the method lookups and class init below
            // receive.
            Il2CppClassPointerStore<IconEdit>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconEdit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconEdit>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEdit>.NativeClassPtr, 100667052);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEdit>.NativeClassPtr, 100667053);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEdit>.NativeClassPtr, 100667054);
        }

        /// <summary>
        /// Override of TIcon's Bytes. The native method found for this property is the protected
        /// virtual getter, and it is reached through the virtual-method lookup.
        /// </summary>
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31649, XrefRangeEnd = 31655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Without the virtual lookup, a native subclass that overrides the getter would have
            // its base version called instead.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        }

        /// <summary>
        /// Only wraps. Making a new native IconEdit would go through the constructor handles, which
        /// this wrapper does not call.
        /// </summary>
        public IconEdit(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both constructor variants, one taking a Type and one taking a Color, each with an IIcon,
        /// have handles here next to the getter.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconEmpty : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Static setup for IconEmpty, done in the same order as for the other wrappers.
        /// </summary>
        static unsafe IconEmpty()
        {
            Il2CppClassPointerStore<IconEmpty>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconEmpty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconEmpty>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEmpty>.NativeClassPtr, 100667055);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEmpty>.NativeClassPtr, 100667056);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconEmpty>.NativeClassPtr, 100667057);
        }

        /// <summary>
        /// For a class named IconEmpty, the native getter may well return null, which this property
        /// passes on as null.
        /// </summary>
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31670, XrefRangeEnd = 31676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An empty native array still gives a non-zero pointer and comes back as a zero-length
            // wrapper. Only a native null becomes null.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        }

        /// <summary>
        /// Wraps the given native pointer and passes it to TIcon.
        /// </summary>
        public IconEmpty(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles resolved from IconEmpty's own class pointer.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconErrorOutline : BrareLor.Runtime.Common.TIcon
    {
        /// <summary>
        /// Last wrapper in this group. Static setup for the native IconErrorOutline class.
        /// </summary>
        static unsafe IconErrorOutline()
        {
            // Binds Il2CppClassPointerStore<IconErrorOutline> to the native class, and the steps
            // that follow depend on it.
            Il2CppClassPointerStore<IconErrorOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconErrorOutline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconErrorOutline>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconErrorOutline>.NativeClassPtr, 100667058);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconErrorOutline>.NativeClassPtr, 100667059);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconErrorOutline>.NativeClassPtr, 100667060);
        }

        /// <summary>
        /// Same dispatch pattern as the other overrides, using IconErrorOutline's own getter
        /// handle.
        /// </summary>
        public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31691, XrefRangeEnd = 31697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Order inside this line matters: the exception check runs before the Zero test, so a
            // failed call never reaches the object pool.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ret);
        }
        }

        /// <summary>
        /// Wraps an existing native IconErrorOutline at pointer. No native code runs.
        /// </summary>
        public IconErrorOutline(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the Color-and-IIcon constructor of the native class.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        /// <summary>
        /// Handle used by Bytes above. It must be set by the static constructor before the getter
        /// runs, which the runtime ensures.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
