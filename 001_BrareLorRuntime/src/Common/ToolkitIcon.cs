/*
 * Managed Il2CppInterop wrappers for seven IL2CPP classes in BrareLor.Runtime.Common, each
 * deriving from TIcon and overriding the native Bytes getter. Each wrapper's static constructor
 * binds the managed type to its native class in BrareLor.Runtime.Core.dll, initializes that class
 * in the IL2CPP runtime, and caches three native method handles by metadata token in static
 * fields. The Bytes override reads one of those cached handles, resolves it against the object's
 * actual runtime class, invokes it with no arguments, rethrows any native exception as a managed
 * one, and wraps the returned native byte array. The constructors shown wrap an existing native
 * object pointer rather than allocating a new one.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class IconUIButton : TIcon
    {
        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so the
        /// Bytes getter below always sees the cached method handle already filled in.
        /// </summary>
        static IconUIButton()
        {
            // The class pointer must be stored first: the runtime initialization call and each
            // token lookup below read it back from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconUIButton");
            // Runs the native class's own initialization, so native static state exists before any
            // method of this class is invoked through the handles cached here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIButton>.NativeClassPtr);
            // Each lookup resolves a metadata token within this class's metadata to a native
            // method-info pointer; the token must match the class's metadata or the handle will
            // not point at the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIButton>.NativeClassPtr, 100667528);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIButton>.NativeClassPtr, 100667529);
            // This handle is the one the Bytes getter passes to virtual-method resolution; the
            // other two are only stored here.
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIButton>.NativeClassPtr, 100667530);
        }

        /// <summary>
        /// Overrides the managed property so that reads go through native virtual dispatch rather
        /// than any managed implementation.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            // Il2CppInterop metadata attributes; nothing in the getter body reads them.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34964, XrefRangeEnd = 34970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded: the call serves only as a null check on the
                // wrapped pointer, failing before any native call is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so a null argument array is passed to the
                // invoke call.
                void** arguments = null;
                // Resolves the cached handle against the object's runtime class, so a native
                // subclass that overrides the getter has its own override called, not this class's
                // version.
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                // Any native exception is returned through the out pointer instead of unwinding
                // into managed code, which is why it is checked on the next line.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
                // Throws a managed exception when the out pointer is non-zero, so the result below
                // is only examined after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null, for example when the native getter returns no
                // array; any other pointer is wrapped through the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object; the pointer goes to TIcon, and the Bytes getter later
        /// checks it for null before use.
        /// </summary>
        public IconUIButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles for this class, written once by the static constructor and read
        /// afterwards.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        /// <summary>
        /// Read by the Bytes getter on every access; it stays zero only until the static
        /// constructor has run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconUICanvasGroup : TIcon
    {
        /// <summary>
        /// Same binding sequence as IconUIButton, but against the native IconUICanvasGroup class
        /// and its own three metadata tokens.
        /// </summary>
        static IconUICanvasGroup()
        {
            // Stored before the class initialization and token lookups below, which all read this
            // pointer back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUICanvasGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconUICanvasGroup");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUICanvasGroup>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUICanvasGroup>.NativeClassPtr, 100667531);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUICanvasGroup>.NativeClassPtr, 100667532);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUICanvasGroup>.NativeClassPtr, 100667533);
        }

        /// <summary>
        /// The native getter is reached through virtual dispatch, so the bytes returned depend on
        /// the object's runtime class.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34985, XrefRangeEnd = 34991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null check only: it throws if the wrapper holds no native object, before the
                // virtual-method lookup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // Uses this class's own cached handle, not the one stored on IconUIButton, since
                // each wrapper keeps separate static fields.
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns null for a zero native result; otherwise the pool supplies a wrapper for
                // the returned array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Used when a native IconUICanvasGroup pointer has to be exposed to managed code.
        /// </summary>
        public IconUICanvasGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled by the static constructor above; one handle per metadata token looked up there.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconUIDropdown : TIcon
    {
        /// <summary>
        /// Binds IconUIDropdown to its native class; the class pointer has to be stored before init
        /// and the three token lookups.
        /// </summary>
        static IconUIDropdown()
        {
            // The assembly, namespace and class name must all match the native metadata for the
            // lookup to find the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIDropdown>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconUIDropdown");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIDropdown>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIDropdown>.NativeClassPtr, 100667534);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIDropdown>.NativeClassPtr, 100667535);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIDropdown>.NativeClassPtr, 100667536);
        }

        /// <summary>
        /// Same dispatch path as the other wrappers: null check, virtual resolution, invoke,
        /// exception check, then wrap.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35006, XrefRangeEnd = 35012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                // The object pointer is checked for null again here as the invoke target; the
                // earlier call already failed on a null pointer.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Exposes an existing native IconUIDropdown to managed code through the TIcon base
        /// constructor.
        /// </summary>
        public IconUIDropdown(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Per-class static handles; a lookup in one wrapper does not fill the fields of another.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconUIHoverEnter : TIcon
    {
        /// <summary>
        /// Runs once per managed type before first use, binding IconUIHoverEnter and caching its
        /// method handles.
        /// </summary>
        static IconUIHoverEnter()
        {
            // Later statements read the class pointer from the generic store, so this assignment
            // has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverEnter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconUIHoverEnter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverEnter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverEnter>.NativeClassPtr, 100667537);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverEnter>.NativeClassPtr, 100667538);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverEnter>.NativeClassPtr, 100667539);
        }

        /// <summary>
        /// Native virtual getter returning the class's byte array, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35027, XrefRangeEnd = 35033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                // A native failure is reported through the exception pointer, and the result
                // pointer is left unchecked until that is handled.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Takes an existing native pointer; no native object is allocated by this constructor.
        /// </summary>
        public IconUIHoverEnter(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconUIHoverExit : TIcon
    {
        /// <summary>
        /// Binds IconUIHoverExit in the same order as the other wrappers: store class pointer,
        /// initialize, then resolve tokens.
        /// </summary>
        static IconUIHoverExit()
        {
            // Class lookup by assembly, namespace and name; the result is what the token lookups
            // below resolve against.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverExit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconUIHoverExit");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverExit>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverExit>.NativeClassPtr, 100667540);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverExit>.NativeClassPtr, 100667541);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIHoverExit>.NativeClassPtr, 100667542);
        }

        /// <summary>
        /// The call path matches IconUIHoverEnter; only the native class and cached handle differ.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35048, XrefRangeEnd = 35054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // Virtual resolution means a native override on a subclass of IconUIHoverExit is
                // the method actually invoked.
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native IconUIHoverExit pointer.
        /// </summary>
        public IconUIHoverExit(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconUIImage : TIcon
    {
        /// <summary>
        /// Binds IconUIImage and caches its three method handles before the type is first used.
        /// </summary>
        static IconUIImage()
        {
            // The class pointer must be set here before class init and the token lookups that
            // follow.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconUIImage");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIImage>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIImage>.NativeClassPtr, 100667543);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIImage>.NativeClassPtr, 100667544);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIImage>.NativeClassPtr, 100667545);
        }

        /// <summary>
        /// Reads the native byte array through the handle cached by the static constructor.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35069, XrefRangeEnd = 35075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // The handle passed here is the third one cached in the static constructor above.
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native IconUIImage pointer for managed callers.
        /// </summary>
        public IconUIImage(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }

    public partial class IconUIInputField : TIcon
    {
        /// <summary>
        /// Binds IconUIInputField to its native class and caches its method handles, in the same
        /// order as the other wrappers.
        /// </summary>
        static IconUIInputField()
        {
            // Looked up by exact assembly, namespace and class name; the resulting pointer is
            // reused by every statement below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIInputField>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconUIInputField");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIInputField>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIInputField>.NativeClassPtr, 100667546);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIInputField>.NativeClassPtr, 100667547);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IconUIInputField>.NativeClassPtr, 100667548);
        }

        /// <summary>
        /// Same sequence as the other wrappers: a null pointer or a native exception throws, and a
        /// zero result returns null.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35090, XrefRangeEnd = 35096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if the wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer is wrapped through the pool as a
                // byte array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native IconUIInputField pointer through the TIcon base constructor.
        /// </summary>
        public IconUIInputField(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        /// <summary>
        /// Read by the Bytes getter each time it is accessed; it is set only by the static
        /// constructor.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
