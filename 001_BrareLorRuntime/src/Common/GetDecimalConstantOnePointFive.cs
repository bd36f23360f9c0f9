/*
 * Makes the native IL2CPP class of the same name callable from managed code by forwarding each
 * member to its native counterpart. The static constructor resolves the class and five method
 * handles, and every later call depends on them. Get and String look up the override for the
 * instance's runtime class before invoking it. Create invokes a static getter and wraps whatever
 * object it returns. Native exceptions are turned into managed ones right after each invoke,
 * before any result is read.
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
    public partial class GetDecimalConstantOnePointFive : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Runs before any member is used. It finds the native class, initializes it, and stores
        /// each method handle looked up by its token, which the members below then pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        static GetDecimalConstantOnePointFive()
        {
            Il2CppClassPointerStore<GetDecimalConstantOnePointFive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalConstantOnePointFive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalConstantOnePointFive>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOnePointFive>.NativeClassPtr, 100668507);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOnePointFive>.NativeClassPtr, 100668508);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOnePointFive>.NativeClassPtr, 100668509);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOnePointFive>.NativeClassPtr, 100668510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalConstantOnePointFive>.NativeClassPtr, 100668511);
        }
        
        [CallerCount(0)]
        public unsafe override Double Get(Args args)
        {
            // Fails here if this wrapper has no native object. The returned pointer itself is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exception;
            // The native call takes its arguments as an array of pointers, here holding exactly
            // one slot for args.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
            // Dispatches virtually: the method is resolved against the object's actual class, then
            // invoked with Pointer as the instance.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), Pointer, (void**)arguments, out exception);
            // Rethrows a native exception before the result is touched, since a failed call leaves
            // nothing valid to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the double out of the boxed native return value.
            return *(Double*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        public unsafe override Double Get(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            System.IntPtr exception;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // Only this argument and the method handle differ from the Args overload. The checks
            // and unboxing are the same.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameObject);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), Pointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Double*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        public static unsafe PropertyGetDecimal Create
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41405, XrefRangeEnd = 41413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A static call, so the instance pointer is zero and no argument array is passed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, System.IntPtr.Zero, (void**) null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Maps a zero pointer to null. Any other pointer is handed to the object pool,
                // which returns a wrapper of type PropertyGetDecimal.
                return ptr == System.IntPtr.Zero ? (PropertyGetDecimal) null : Il2CppObjectPool.Get<PropertyGetDecimal>(ptr);
            }
        }

        public override unsafe string String
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41413, XrefRangeEnd = 41415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Dispatches to the override of the native String getter that belongs to this
                // object's class.
                System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string into a managed one.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Gets a fresh native object from the IntPtr constructor, then runs the native
        /// parameterless constructor on it, because allocation alone does not.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDecimalConstantOnePointFive()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalConstantOnePointFive>.NativeClassPtr))
        {
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GetDecimalConstantOnePointFive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists. This is used by the default
        /// constructor and by object pool lookups.
        /// </summary>
        public GetDecimalConstantOnePointFive(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Zero until the static constructor sets them. After that they are read-only in practice
        /// and shared across instances.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
