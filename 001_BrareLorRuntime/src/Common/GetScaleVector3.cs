/*
 * Wraps a native IL2CPP object of class GetScaleVector3 from BrareLor.Runtime.Core.dll so managed
 * code can read and write its m_Scale field and call its two Get overloads and its String getter.
 * The static constructor resolves the class, field and method handles once. Each member then uses
 * those handles: field access reads memory at the object's address plus the field offset, and each
 * method call packs its arguments into a pointer array, finds the override on the object's runtime
 * class, invokes it, rethrows any native exception and converts the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public unsafe class GetScaleVector3 : PropertyTypeGetScale
    {
        /// <summary>
        /// Handle to the native m_Scale field; its byte offset is looked up on every access rather
        /// than cached.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_m_Scale;

        public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;

        public static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

        public static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetScale_Vector3_0;

        public static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

        public unsafe global::UnityEngine.Vector3 m_Scale
        {
            get
            {
                // The field address is the native object's base pointer plus the field's byte
                // offset inside that object.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale);
                // Reads the three-float Vector3 in place and returns a copy, so changing the
                // returned value does not change the native field; use the setter for that.
                return *(global::UnityEngine.Vector3*)(void*)num;
            }
            set
            {
                *(global::UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale)) = value;
            }
        }

        public override string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; only its check of this object's pointer matters here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** obj = null;
                // Virtual lookup picks the override for the object's actual class, so a subclass's
                // String runs. The getter takes no arguments, so the argument array is null, and
                // num receives any native exception.
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
                // A nonzero num is raised as a managed exception before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj2);
            }
        }

        static GetScaleVector3()
        {
            // The class pointer stored here is what il2cpp_object_new uses in the parameterless
            // constructor.
            Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetScaleVector3");
            // Native static initialisation runs before the field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr);
            NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr, "m_Scale");
            // Methods are found by metadata token, so each token must match the
            // BrareLor.Runtime.Core.dll that is loaded.
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr, 100669254);
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr, 100669255);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr, 100669256);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr, 100669257);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetScale_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr, 100669258);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr, 100669259);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45736, XrefRangeEnd = 45739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public GetScaleVector3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetScaleVector3>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object; this step runs
            // its native parameterless constructor on it.
            IntPtr num = default(IntPtr);
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public override unsafe global::UnityEngine.Vector3 Get(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // One-slot stack array holding the args object's pointer; the non-checking conversion
            // lets a null args pass through as a null pointer.
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(args) };
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The Vector3 comes back boxed, so it is unboxed and the struct is copied out.
            return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        [CallerCount(0)]
        public override unsafe global::UnityEngine.Vector3 Get(global::UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Same packing as the Args overload, with the GameObject's pointer in the single slot.
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject) };
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed Vector3 result is unboxed and copied out, as in the other overload.
            return *(global::UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public GetScaleVector3(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
