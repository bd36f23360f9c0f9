/*
 * Forwards each member of this class to the same-named method on a native IL2CPP class. Arguments
 * are passed as native pointers, and exceptions and return values are brought back into managed
 * code. The static constructor resolves the class and its method handles, and the other members
 * rely on them. Get and String use virtual dispatch on the object's runtime class, while Create is
 * a static getter that returns a wrapped object or null.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetDecimalConstantPointFive : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Looks up the native class, initializes it, and resolves each of its five methods by
        /// metadata token into the handle fields read by the members below.
        /// </summary>
        static GetDecimalConstantPointFive()
        {
            Il2CppClassPointerStore<GetDecimalConstantPointFive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalConstantPointFive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalConstantPointFive>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantPointFive>.NativeClassPtr, 100668512);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantPointFive>.NativeClassPtr, 100668513);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantPointFive>.NativeClassPtr, 100668514);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantPointFive>.NativeClassPtr, 100668515);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantPointFive>.NativeClassPtr, 100668516);
        }
        
        [CallerCount(0)]
        public unsafe override Double Get(Args args)
        {
            // Checks only that a native object stands behind this wrapper. The returned value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // One pointer slot, filled with the native pointer of args.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
            // The handle is resolved against the instance's runtime class first, so an override of
            // Get is what runs.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), Pointer, (void**)arguments, out exception);
            // If the native call threw, the exception surfaces here, before the result pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native return value and dereferences it as a double.
            return *(Double*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Mirrors the Args overload step for step, but passes the GameObject's native pointer
        /// instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe override Double Get(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameObject);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), Pointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Double*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public static unsafe PropertyGetDecimal Create
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41415, XrefRangeEnd = 41423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // No instance and no arguments are passed, because the native getter is static.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, System.IntPtr.Zero, (void**) null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result yields null. Any other result becomes a PropertyGetDecimal wrapper
                // obtained from the object pool.
                return ptr == System.IntPtr.Zero ? (PropertyGetDecimal) null : Il2CppObjectPool.Get<PropertyGetDecimal>(ptr);
            }
        }

        public override unsafe string String
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41423, XrefRangeEnd = 41425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Resolves this object's override of the native String getter and invokes it with
                // no arguments.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string result to a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDecimalConstantPointFive()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalConstantPointFive>.NativeClassPtr))
        {
            // The IntPtr constructor has only allocated the native object, so its native
            // constructor runs here. A native exception is then rethrown below.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetDecimalConstantPointFive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Attaches this wrapper to an already existing native object. It neither allocates nor
        /// runs a native constructor.
        /// </summary>
        public GetDecimalConstantPointFive(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Handles set once in the static constructor and shared by every instance of the class.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
