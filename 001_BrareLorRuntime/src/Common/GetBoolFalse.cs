/*
 * Wraps a native IL2CPP class so managed code can call it, with every member forwarding to the
 * IL2CPP runtime. The static constructor looks up the native class, initializes it and caches one
 * method pointer per member in the static fields. Every member below depends on those pointers.
 * Instance calls find the override on the actual native object, pass arguments as a pointer array,
 * turn any native exception into a managed one, and then convert the result: booleans are unboxed,
 * objects are wrapped through the object pool and strings are converted to managed strings.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    [System.Serializable]
    public unsafe partial class GetBoolFalse : BrareLor.Runtime.Common.PropertyTypeGetBool
    {
        static GetBoolFalse()
        {
            // The class is found by assembly, namespace and name, and is stored in the generic
            // store keyed by this type, where the parameterless constructor reads it later.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolFalse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetBoolFalse");
            // The native class is initialized before any of its method pointers are fetched or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolFalse>.NativeClassPtr);
            // Each method is fetched by token from this class, and each lookup fills one of the
            // five cached fields.
            NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolFalse>.NativeClassPtr, 100668380);
            NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolFalse>.NativeClassPtr, 100668381);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolFalse>.NativeClassPtr, 100668382);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolFalse>.NativeClassPtr, 100668383);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolFalse>.NativeClassPtr, 100668384);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override bool Get(BrareLor.Runtime.Common.Args args)
        {
            // Throws if the wrapper is null or has no native object, before any native work is
            // done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) ret;
            // There is one slot for the single argument, and stack memory is enough because the
            // invoke finishes within this call.
            IntPtr* args1 = stackalloc IntPtr[1];
            // A null args is passed as a zero pointer instead of throwing.
            args1[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The method is resolved on the native object itself, so a subclass override runs, and
            // any native exception pointer is written to ret.Item2.
            ret.Item1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args1, out ret.Item2);
            // A nonzero exception pointer is raised here, so ret.Item1 is read only after a
            // successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret.Item2);
            // The runtime returns value types boxed, and unboxing gives a pointer to the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret.Item1);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override bool Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) ret;
            IntPtr* args1 = stackalloc IntPtr[1];
            // Follows the same path as the Args overload, differing only in the method pointer and
            // the argument.
            args1[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ret.Item1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args1, out ret.Item2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret.Item2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret.Item1);
        }
        public static BrareLor.Runtime.Common.PropertyGetBool Create
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40889, XrefRangeEnd = 40897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                (IntPtr, IntPtr) ret2;
                IntPtr* args2 = null;
                // As a static call it passes a zero instance pointer and no arguments, and does no
                // virtual lookup.
                ret2.Item1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0, IntPtr.Zero, (void**)args2, out ret2.Item2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2.Item2);
                // A zero result means native null. Otherwise the pool supplies a wrapper typed as
                // PropertyGetBool, not as this class.
                return ret2.Item1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetBool>(ret2.Item1);
            }
        }

        public override string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40897, XrefRangeEnd = 40899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                (IntPtr, IntPtr) ret2;
                IntPtr* args2 = null;
                ret2.Item1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args2, out ret2.Item2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2.Item2);
                return IL2CPP.Il2CppStringToManaged(ret2.Item1);
            }

        }

        /// <summary>
        /// A native object of this class is allocated through the pointer constructor, and then the
        /// native constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetBoolFalse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolFalse>.NativeClassPtr))
        {
            (IntPtr, IntPtr) ret1;
            IntPtr* args1 = null;
            ret1.Item1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args1, out ret1.Item2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret1.Item2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the
        /// parameterless constructor builds on it.
        /// </summary>
        public GetBoolFalse(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These pointers are set only in the static constructor and stay zero until it has run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }


}
