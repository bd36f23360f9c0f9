/*
 * Exposes a native IL2CPP class to managed code, with each member forwarding its call into the
 * native runtime. The static constructor looks up the native class and resolves one method pointer
 * per member by metadata token, and the language runs it before any member is used. Each instance
 * call converts `this` and its arguments to native pointers and finds the override on the object's
 * runtime class. It then invokes that method and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class SetStringNone : BrareLor.Runtime.Common.PropertyTypeSetString
    {
        /// <summary>
        /// Forwards to the native two-argument Set that takes an Args object. A null args is passed
        /// as a zero pointer rather than rejected here.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Set(string value, BrareLor.Runtime.Common.Args args)
        {
            // Called only for its check on `this`; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            // The native invoke reads its arguments as a pointer array in parameter order, so the
            // string must come first and args second.
            void** array = stackalloc void*[2]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            // Resolving the virtual method on the object itself means an override in a native
            // subclass runs, not only this class's body. `val` receives a native exception
            // pointer, or zero if none was thrown.
            var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_String_Args_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out val);
            // A nonzero `val` is rethrown as a managed exception, so native failures surface to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Same flow as the Args overload, but the second native argument is the GameObject
        /// pointer.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Set(string value, UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default;
            void** array = stackalloc void*[2]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(value),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject)
            };
            var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_String_GameObject_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        public static unsafe BrareLor.Runtime.Common.PropertySetString Create
        {
            // Static native getter, so no instance and no arguments are passed. A zero result maps
            // to null; otherwise the object pool supplies a managed wrapper for the returned
            // pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46641, XrefRangeEnd = 46649, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IntPtr val = default;
                var obj = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetString_0,
                    IntPtr.Zero, null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                nint objectPointer = obj;
                var il2CppObjectPool = (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertySetString>(objectPointer);
                return il2CppObjectPool;
            }
        }
        public override unsafe string String
        {
            // Reads the native virtual String getter on this instance.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46649, XrefRangeEnd = 46651, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default;
                var obj = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The native string is converted to a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        /// <summary>
        /// Allocates a native object of this class first, then runs the native parameterless
        /// constructor on it. Skipping that second step would leave the native object
        /// uninitialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SetStringNone()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.SetStringNone>.NativeClassPtr))
        {
            IntPtr val = default;
            var zero2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SetStringNone(IntPtr pointer) : base(pointer) { }
        static SetStringNone()
        {
            // Finds the native class by assembly, namespace and type name; every later lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<BrareLor.Runtime.Common.SetStringNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetStringNone");
            // Runs the native class's static initialisation before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.SetStringNone>.NativeClassPtr);
            // Each member's native method pointer is resolved by token against the class pointer
            // found above.
            NativeMethodInfoPtr_Set_Public_Virtual_Void_String_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.SetStringNone>.NativeClassPtr, 100669522);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_String_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.SetStringNone>.NativeClassPtr,
                    100669523);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetString_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.SetStringNone>.NativeClassPtr,
                    100669524);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.SetStringNone>.NativeClassPtr,
                    100669525);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.SetStringNone>.NativeClassPtr,
                    100669526);
        }

        /// <summary>
        /// Filled once by the static constructor and read by the matching member on every call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetString_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_String_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_String_GameObject_0;
    }
}
