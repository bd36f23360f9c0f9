/*
 * Gives managed code access to the native IL2CPP class GetDecimalConstantZero in
 * BrareLor.Runtime.Core.dll, shaped as a PropertyTypeGetDecimal. Native lookups happen once, in
 * the static constructor, which stores the class pointer and then resolves a method handle for
 * each member. Each member passes its arguments to il2cpp_runtime_invoke, raises a managed
 * exception if the native call threw, and converts the returned pointer into a double, a wrapper
 * object or a string. A wrapper is built either on a newly allocated native object or on an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using Il2CppType = Il2CppSystem.Type;
namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetDecimalConstantZero : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Resolved once in the static constructor; every call below reuses these handles instead
        /// of looking the methods up again.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetDecimalConstantZero()
        {
            // The lookup uses assembly, namespace and class name. The token lookups further down
            // depend on this pointer being set first, and class init must run before any member is
            // called.
            Il2CppClassPointerStore<GetDecimalConstantZero>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalConstantZero");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalConstantZero>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantZero>.NativeClassPtr, 100668522);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantZero>.NativeClassPtr, 100668523);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantZero>.NativeClassPtr, 100668524);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantZero>.NativeClassPtr, 100668525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantZero>.NativeClassPtr, 100668526);
        }

        [CallerCount(0)]
        public override unsafe double Get(Args args)
        {
            // Its result is thrown away; this call only checks this wrapper before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup picks the implementation of Get on the object's real native class,
            // which can be a subclass override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0);
            // If args is null, the native method receives a zero pointer rather than this wrapper
            // throwing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The double comes back boxed, and it is copied out of the box through the unboxed
            // pointer.
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public override unsafe double Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Dispatches like the Args overload, but the single argument is the GameObject.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public static unsafe PropertyGetDecimal Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41435, XrefRangeEnd = 41443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // No instance and no arguments are passed, since this getter is static.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null when the native getter yields a zero pointer, and otherwise a
                // PropertyGetDecimal wrapper obtained from Il2CppObjectPool.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetDecimal>(ptr) : null;
            }
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41443, XrefRangeEnd = 41445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter is dispatched virtually, so the text comes from the override on the
                // object's actual native class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDecimalConstantZero() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalConstantZero>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts a native object that already exists and does not invoke its native constructor.
        /// </summary>
        public GetDecimalConstantZero(IntPtr pointer) : base(pointer)
        {
        }

    }
}
