/*
 * Lets managed code drive a native IL2CPP object: construct it, call its virtual Get and String
 * members, read the static Create property, and read or write its m_Transform reference field. The
 * static constructor runs before any member is used. It resolves the native class, initializes it,
 * and caches the field and method handles in the static IntPtr fields that the constructors, Get,
 * Create, String and m_Transform later read. Each call packs its arguments as native pointers,
 * invokes through il2cpp_runtime_invoke, and rethrows any native exception as a managed one before
 * it converts the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetDirectionTransformsForward : PropertyTypeGetDirection
    {
        static GetDirectionTransformsForward()
        {
            // The class is found by assembly file, namespace and type name, and every later handle
            // lookup is made against this pointer, so it must be stored first.
            Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common",
                    "GetDirectionTransformsForward");
            // Initializes the native class before any of its methods are invoked, so that its
            // static state exists when Get or Create runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr);
            GetDirectionTransformsForward.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr, "m_Transform");
            // Method handles are looked up by numeric metadata token on the resolved class, not by
            // name.
            GetDirectionTransformsForward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr, 100668759);
            GetDirectionTransformsForward.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr, 100668760);
            GetDirectionTransformsForward.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr, 100668761);
            GetDirectionTransformsForward.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr, 100668762);
            GetDirectionTransformsForward.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr, 100668763);
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through
        /// the IntPtr constructor. It then runs the native parameterless constructor. Without that
        /// invoke, the object would exist with only its raw allocated fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDirectionTransformsForward()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectionTransformsForward>
                .NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(
                GetDirectionTransformsForward.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failed native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same allocate-then-invoke order as the parameterless constructor, but passes
        /// the transform as the single native argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDirectionTransformsForward(Transform transform)
            : this(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<GetDirectionTransformsForward>.NativeClassPtr))
        {
            var ptr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null transform through as
            // a zero pointer instead of throwing here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IL2CPP.il2cpp_runtime_invoke(
                GetDirectionTransformsForward.NativeMethodInfoPtr__ctor_Public_Void_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42262, XrefRangeEnd = 42274,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Vector3 Get(Args args)
        {
            // The return value is discarded. The call only throws early when this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a native subclass's Get runs instead of this class's body.
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    GetDirectionTransformsForward.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed Vector3. Unboxing yields a pointer to the value, which is
            // dereferenced to copy the vector out.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe PropertyGetDirection Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42274, XrefRangeEnd = 42283,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Create is static, so IntPtr.Zero is passed as the instance and no argument array
                // is needed.
                var intPtr =
                    IL2CPP.il2cpp_runtime_invoke(
                        GetDirectionTransformsForward.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0,
                        IntPtr.Zero, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return maps to null. Otherwise the pool hands back a wrapper for the
                // native object, typed as PropertyGetDirection.
                return intPtr != IntPtr.Zero
                    ? Il2CppObjectPool.Get<PropertyGetDirection>(intPtr)
                    : null;
            }
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42283, XrefRangeEnd = 42287,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks for a live native object before the virtual lookup, in the same way Get
                // does.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        GetDirectionTransformsForward.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The other constructors and the object pool go through this path.
        /// </summary>
        public GetDirectionTransformsForward(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_Transform
        {
            get
            {
                // The field address is the object's base pointer plus the field offset that the
                // runtime reports for the cached field handle.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (nint) IL2CPP.il2cpp_field_get_offset(
                                           GetDirectionTransformsForward.NativeFieldInfoPtr_m_Transform));
                // Reads the object reference stored in the field. Zero means the field holds null.
                var intPtr2 = *(IntPtr*) (void*) intPtr;
                return intPtr2 != IntPtr.Zero
                    ? Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2)
                    : null;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector is told about the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) (void*) intPtr +
                                                                       (nint) IL2CPP.il2cpp_field_get_offset(
                                                                           GetDirectionTransformsForward
                                                                               .NativeFieldInfoPtr_m_Transform)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read on every field access.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Transform;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
