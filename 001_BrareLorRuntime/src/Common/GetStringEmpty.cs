/*
 * Proxies the native GetStringEmpty class in BrareLor.Runtime.Core.dll and works exactly like its
 * sibling wrappers. Class and method pointers are cached once by the static constructor. Every
 * member invokes the native method through the IL2CPP runtime, turns a native exception into a
 * managed one, and converts the result to a managed string or a pooled wrapper. Instance members
 * dispatch virtually on the object's native class, while Create is invoked statically without a
 * receiver.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetStringEmpty : PropertyTypeGetString
    {
        /// <summary>
        /// Method info pointers for Get(Args), Get(GameObject), the static Create getter, the
        /// String getter and the constructor. They are set by the static constructor before any
        /// member can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetStringEmpty()
        {
            // The lookup names the assembly, namespace and class. The result is kept where
            // il2cpp_object_new in the public constructor will find it.
            Il2CppClassPointerStore<GetStringEmpty>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetStringEmpty");
            // Class initialisation must run before the method lookups below and before any native
            // object of this class is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringEmpty>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GetStringEmpty>.NativeClassPtr;
            NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669309);
            NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669310);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669311);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669312);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669313);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,  MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetStringEmpty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringEmpty>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor only allocated the native object, so this runs the native
            // constructor on it. Any exception raised natively is returned through exception and
            // thrown as managed on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and calls no native code.
        /// </summary>
        public GetStringEmpty(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45910, XrefRangeEnd = 45912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string Get(Args args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element argument block on the stack. A null args is still converted, through
            // Il2CppObjectBaseToPtr instead of the NotNull variant applied to this.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup against the object's real native class, so an override in a native
            // subclass is the method that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45912, XrefRangeEnd = 45914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string Get(GameObject gameObject)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Same sequence as Get(Args); only the argument slot differs, holding the GameObject's
            // native pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe PropertyGetString Create
        {
            [CallerCount(3)]
            [CachedScanResultsAttribute(RefRangeStart = 45922, RefRangeEnd = 45925, XrefRangeStart = 45914, XrefRangeEnd = 45922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Invoked with IntPtr.Zero as the receiver because the getter is static, and with
                // null because it takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native null stays null. Otherwise the pool supplies a managed
                // PropertyGetString wrapper for the returned pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetString>(intPtr);
            }
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45925, XrefRangeEnd = 45927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like Get, the getter is resolved virtually. With no parameters, the argument
                // array passed below is null.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Rethrows a native exception before the result pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
