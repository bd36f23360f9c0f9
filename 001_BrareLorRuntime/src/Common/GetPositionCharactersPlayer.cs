/*
 * Wraps a native IL2CPP object of the class GetPositionCharactersPlayer so managed code can call
 * its members. Each member forwards into the IL2CPP runtime through a method-info pointer and
 * converts the result back to a managed value. The static constructor runs before any member is
 * used: it resolves the native class, initialises it and fills the five method-info fields that
 * the calls pass to the runtime. Instance calls first look up the override on the native object
 * itself. Native exceptions are rethrown as managed ones before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetPositionCharactersPlayer : PropertyTypeGetPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44621, XrefRangeEnd = 44634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Vector3 Get(Args args)
        {
            // The pointer returned here is discarded, so the call serves only as a not-null check
            // on this wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack. Il2CppObjectBaseToPtr, not the NotNull
            // variant, fills it, so a null args is passed on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolving the virtual method on the object's runtime class means a native subclass
            // override runs rather than this class's body. Any thrown native exception comes back
            // through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before the result is touched, because the returned pointer is not a usable
            // value when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the Vector3 boxed. Unboxing yields a pointer to its payload, and
            // dereferencing copies the three floats out.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call sequence as the Args overload, with the GameObject pointer as the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44634, XrefRangeEnd = 44647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Vector3 Get(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public static unsafe PropertyGetPosition Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44647, XrefRangeEnd = 44655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // A static getter, so the invoke gets a zero target and no argument array.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = intPtr3;
                PropertyGetPosition result;
                // A zero native pointer maps to null instead of a wrapper around nothing.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the object pool supplies a managed PropertyGetPosition wrapper for
                    // the native pointer.
                    result = Il2CppObjectPool.Get<PropertyGetPosition>(intPtr2);
                }
                return result;
            }
        }

        public unsafe override string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44655, XrefRangeEnd = 44657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer is converted into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetPositionCharactersPlayer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPositionCharactersPlayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor only allocates the native object. This invoke then runs the
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GetPositionCharactersPlayer()
        {
            // The class is found by assembly file, namespace and class name. Every later lookup
            // depends on this pointer.
            Il2CppClassPointerStore<GetPositionCharactersPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetPositionCharactersPlayer");
            // Runs the native class initialiser before any of its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPositionCharactersPlayer>.NativeClassPtr);
            // Each method is resolved by its metadata token within the class just found.
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCharactersPlayer>.NativeClassPtr, 100669049);
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCharactersPlayer>.NativeClassPtr, 100669050);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCharactersPlayer>.NativeClassPtr, 100669051);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCharactersPlayer>.NativeClassPtr, 100669052);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCharactersPlayer>.NativeClassPtr, 100669053);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public GetPositionCharactersPlayer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by every call above.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
