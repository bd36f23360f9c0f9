/*
 * Makes the native IL2CPP class of the same name usable from managed code. Each member forwards to
 * the native method of the same name, passes native pointers, and turns native results and
 * exceptions back into managed ones. The static constructor has to run first, because it looks up
 * the class and stores the method handles that every call below invokes. Both Get overloads and
 * String dispatch through the object's runtime class, so a native override is the code that runs.
 * Create is static and needs no instance.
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
    public partial class GetDecimalConstantOne : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initializes it, then looks up
        /// each method by metadata token. Until this runs, every handle field below is zero.
        /// </summary>
        static GetDecimalConstantOne()
        {
            Il2CppClassPointerStore<GetDecimalConstantOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalConstantOne");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalConstantOne>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOne>.NativeClassPtr, 100668502);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOne>.NativeClassPtr, 100668503);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOne>.NativeClassPtr, 100668504);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOne>.NativeClassPtr, 100668505);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOne>.NativeClassPtr, 100668506);
        }
        
        [CallerCount(0)]
        public unsafe override Double Get(Args args)
        {
            // Called only for its check that this wrapper still has a native object. The pointer
            // it returns is discarded, and Pointer is read again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
            // Looks up the override for this object's runtime class before invoking, so the call
            // acts as a virtual call.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), Pointer, (void**)arguments, out exception);
            // Has to come before unboxing. If the native method threw, this rethrows in managed
            // code instead of reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The double comes back boxed. Unbox yields a pointer to its value, which is then
            // copied out.
            return *(Double*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Follows the same path as the Args overload, but passes the GameObject's native pointer
        /// as the single argument.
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
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41395, XrefRangeEnd = 41403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Invokes the static native getter with a zero instance pointer and no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, System.IntPtr.Zero, (void**) null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result becomes null. Otherwise the object pool supplies a wrapper
                // for that pointer, typed as the base PropertyGetDecimal.
                return ptr == System.IntPtr.Zero ? (PropertyGetDecimal) null : Il2CppObjectPool.Get<PropertyGetDecimal>(ptr);
            }
        }

        public override unsafe string String
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41403, XrefRangeEnd = 41405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Resolves and invokes this object's override of the native String getter.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Allocation through il2cpp_object_new runs no constructor code, so the native constructor
        /// is invoked on the new object afterwards. Any exception it throws is rethrown.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDecimalConstantOne()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalConstantOne>.NativeClassPtr))
        {
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetDecimalConstantOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The default
        /// constructor also goes through here.
        /// </summary>
        public GetDecimalConstantOne(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Method handles filled once by the static constructor and shared by all instances.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
