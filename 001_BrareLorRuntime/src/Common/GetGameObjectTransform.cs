/*
 * Lets managed code use an object of a native IL2CPP class, calling its methods and reading and
 * writing its one field. Each method packs its arguments into a stack-allocated pointer array and
 * resolves the native method: overrides go through the object's virtual lookup, while constructors
 * and static methods use their stored pointer directly. It then calls il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the returned pointer back into a managed object. The
 * static constructor fills the class, field and method pointers that every member reads, so it
 * must run before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetGameObjectTransform : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Looks up the override for the object's actual runtime class through
        /// il2cpp_object_get_virtual_method, so an instance of a subclass runs its own
        /// implementation rather than this class's one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43750, XrefRangeEnd = 43761,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe GameObject Get(Args args)
        {
            // The return value is thrown away, and the call is kept only for its not-null check on
            // this wrapper, which runs before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes one argument, so the array has one slot; a null args becomes
            // a zero pointer in that slot.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // This must run before the result pointer is used, because the pointer means nothing
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            // A zero pointer is a native null; any other pointer is passed to the object pool,
            // which hands back a managed GameObject for it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Works the same way as the Args overload, but resolves the GameObject-parameter method
        /// pointer and passes the given GameObject as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43761, XrefRangeEnd = 43772,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe GameObject Get(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// The method pointer comes from the nested per-T store, because a generic native method
        /// has to be instantiated for T before it can be invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43772, XrefRangeEnd = 43791,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T Get<T>(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    MethodInfoStoreGeneric_Get_Public_Virtual_T_Args_0<T>.Pointer),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw return pointer is converted to T by the library's generic helper rather than
            // the pool, because T is not known to be a GameObject.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Allocates the native object first, through il2cpp_object_new and the pointer
        /// constructor, and then runs the native parameterless constructor on it as a separate
        /// step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetGameObjectTransform()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two steps as the parameterless constructor, passing the Transform as the only
        /// constructor argument; a null Transform is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetGameObjectTransform(Transform transform)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A static native method, so IntPtr.Zero is passed as the instance. The result is typed as
        /// the base PropertyGetGameObject, and a native null comes back as null.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 43799, RefRangeEnd = 43806, XrefRangeStart = 43791, XrefRangeEnd = 43799,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PropertyGetGameObject Create()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0,
                IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            PropertyGetGameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Static like the parameterless Create, but with the Transform packed as the only
        /// argument. The result is wrapped or turned into null in the same way.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 43814, RefRangeEnd = 43818, XrefRangeStart = 43806, XrefRangeEnd = 43814,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PropertyGetGameObject Create(Transform transform)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_Transform_0,
                IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            PropertyGetGameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Dispatches virtually like the Get methods and converts the returned native string into a
        /// managed string.
        /// </summary>
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43818, XrefRangeEnd = 43830,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Virtual getter with no arguments, so null is passed in place of the argument array. A
        /// zero result maps to null.
        /// </summary>
        public override unsafe GameObject SceneReference
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43830, XrefRangeEnd = 43841,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a constructor;
        /// both public constructors chain here after il2cpp_object_new.
        /// </summary>
        public GetGameObjectTransform(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory, with no native method call
        /// involved.
        /// </summary>
        public unsafe Transform m_Transform
        {
            get
            {
                // The field's address is the object's base pointer plus the offset stored in its
                // field info; for example, a base of 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
                // The slot holds an object reference, so it is read as a pointer and then wrapped,
                // or turned into null when it is zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                bool flag = intPtr2.Equals(IntPtr.Zero);
                Transform result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                // The base pointer is fetched once here and used both as the object argument and
                // to compute the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a raw pointer write, so the
                // collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_Get_Public_Virtual_T_Args_0<T>
        {
            /// <summary>
            /// Runs once for each T. It builds a reflection MethodInfo for the open generic Get,
            /// instantiates it with T's IL2CPP type through MakeGenericMethod, and converts the
            /// result back into a native method pointer.
            /// </summary>
            static MethodInfoStoreGeneric_Get_Public_Virtual_T_Args_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                GetGameObjectTransform.NativeMethodInfoPtr_Get_Public_Virtual_T_Args_0,
                                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr)).MakeGenericMethod(
                            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                            {
                                Il2CppSystem.Type.internal_from_handle(
                                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                            }))));
            }

            /// <summary>
            /// Native method pointer for Get instantiated with this T; it is filled by the static
            /// constructor above.
            /// </summary>
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// The class pointer has to be set first, because the class initialisation and every field
        /// and method lookup below take it as input.
        /// </summary>
        static GetGameObjectTransform()
        {
            // Finds the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common",
                    "GetGameObjectTransform");
            // Initialises the native class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr);
            // Field info whose offset the m_Transform property adds to the object pointer on every
            // read and write.
            NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr,
                "m_Transform");
            // Each method pointer from here on is resolved once from this class by its metadata
            // token and then reused for every call.
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr,
                100668915);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr,
                100668916);
            NativeMethodInfoPtr_Get_Public_Virtual_T_Args_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr,
                100668917);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr,
                100668918);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr,
                100668919);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr,
                100668920);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr, 100668921);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr,
                100668922);
            NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GetGameObjectTransform>.NativeClassPtr, 100668923);
        }

        /// <summary>
        /// Static pointers shared by all instances; they stay zero until the static constructor has
        /// run.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Transform;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_T_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
