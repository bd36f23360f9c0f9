/*
 * Exposes a native IL2CPP class to managed code as a screen-height decimal getter, forwarding
 * every call to the native runtime. The static constructor runs first and fills the shared static
 * fields with the native class pointer and one method-info pointer per member. Each member then
 * packs its arguments into a stack array of native pointers, asks the runtime to invoke the
 * matching method, rethrows any native exception, and converts the native result into a double, a
 * string or a pooled wrapper. Nothing here can be called before those static fields are set.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Runtime;
    using UnityEngine;
    using System.Runtime.ConstrainedExecution;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using System;

    [global::System.SerializableAttribute()]
    public partial class GetDecimalScreenHeight : global::BrareLor.Runtime.Common.PropertyTypeGetDecimal
    {
        /// <summary>
        /// Runs once before any member is used. It looks up the native class by assembly, namespace
        /// and class name, then initializes that class in the runtime so its own static state
        /// exists before any method is invoked on it.
        /// </summary>
        static GetDecimalScreenHeight() {
            Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalScreenHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalScreenHeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalScreenHeight>.NativeClassPtr);
            // Each method-info pointer is found by its metadata token within the resolved class
            // and stored in a static field that the matching member below reads on every call.
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalScreenHeight>.NativeClassPtr, 100668591);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalScreenHeight>.NativeClassPtr, 100668592);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalScreenHeight>.NativeClassPtr, 100668593);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalScreenHeight>.NativeClassPtr, 100668594);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalScreenHeight>.NativeClassPtr, 100668595);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41752, XrefRangeEnd = 41754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe double Get(global::BrareLor.Runtime.Common.Args args)
        {
            // Checks that this wrapper is bound to a native object, so a detached instance fails
            // here before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            const int NUM_PARAMS = 1;
            var __params = stackalloc IntPtr[NUM_PARAMS];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolves the override for the object's actual runtime class, so a native subclass's
            // version of the method is the one invoked.
            IntPtr VirtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the double boxed, so the result is unboxed and the raw value
            // read through the data pointer.
            return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe double Get(global::UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            const int NUM_PARAMS = 1;
            var __params = stackalloc IntPtr[NUM_PARAMS];
            // A null managed argument is passed on as a zero pointer rather than rejected, leaving
            // the native method to handle it.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr VirtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public static unsafe global::BrareLor.Runtime.Common.PropertyGetDecimal Create
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41754, XrefRangeEnd = 41762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A zero-length stack array still gives the invoke call a valid argument pointer.
                const int NUM_PARAMS = 0;
                var __params = stackalloc IntPtr[NUM_PARAMS];

                // Static getter, so the invoke uses a zero instance pointer and no virtual lookup
                // is needed.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, IntPtr.Zero, (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                var __result0 = returnValue;
                // A zero result maps to null; otherwise the pointer is wrapped as the base getter
                // type through the object pool, not as this class.
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetDecimal>(__result0);
            }
        }

        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41762, XrefRangeEnd = 41764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same sequence as the Get methods, but the result is a native string converted
                // into a managed string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                const int NUM_PARAMS = 0;
                var __params = stackalloc IntPtr[NUM_PARAMS];

                IntPtr VirtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VirtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor first, then
        /// runs the native parameterless constructor on it, so the object exists before its
        /// constructor body executes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDecimalScreenHeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalScreenHeight>.NativeClassPtr))
        {
            const int NUM_PARAMS = 0;
            var __params = stackalloc IntPtr[NUM_PARAMS];

            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// parameterless constructor both build instances through it.
        /// </summary>
        public GetDecimalScreenHeight(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These pointers stay zero until the static constructor fills them, and every call passes
        /// one of them to the runtime.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
