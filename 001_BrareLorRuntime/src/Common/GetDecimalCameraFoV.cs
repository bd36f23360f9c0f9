/*
 * Acts as a managed proxy for a native IL2CPP object of class GetDecimalCameraFoV, and each member
 * forwards to the native runtime instead of running logic here. The static constructor looks up
 * the class pointer, one field and five methods once and stores them in static fields that every
 * other member reads. Each call turns this proxy into its native pointer and packs the arguments
 * as an array of native pointers for il2cpp_runtime_invoke. It then rethrows any native exception
 * and converts the result by unboxing a double, converting a string, or fetching a pooled proxy
 * for an object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetDecimalCameraFoV : PropertyTypeGetDecimal
    {
        static GetDecimalCameraFoV()
        {
            // The class is found by assembly, namespace and class name, and class_init runs the
            // native static initialization before any field or method is looked up on it.
            Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalCameraFoV");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr);
            // The m_Camera property getter and setter both use this field handle to find the
            // field's byte offset inside a native object.
            NativeFieldInfoPtr_m_Camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr, "m_Camera");
            // These metadata tokens must match the loaded BrareLor.Runtime.Core.dll; if they do
            // not, the lookups bind a different method or none at all.
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr, 100668497);
            NativeMethodInfoPtr_GetValue_Private_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr, 100668498);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr, 100668499);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr, 100668500);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr, 100668501);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public GetDecimalCameraFoV(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_Camera
        {
            get
            {
                // The field address is the native object's base address plus the field's byte
                // offset, and the NotNull conversion rejects a wrapper with no native object.
                IntPtr __fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera));
                IntPtr __value = *(IntPtr*)__fieldAddress;
                // A zero pointer becomes null; any other pointer is mapped to a managed proxy
                // through the object pool.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(__value);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference, and a null value is written as a zero pointer, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41364, XrefRangeEnd = 41380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe double Get(Args args)
        {
            // Called only for its null check on this wrapper; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr __exception0;
            // Resolves the override on the object's actual native class, so a subclass's Get runs;
            // GetValue below instead invokes its method pointer directly.
            IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0);
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception0);
            Il2CppException.RaiseExceptionIfNecessary(__exception0);
            // runtime_invoke returns value types boxed, so the double is read through the pointer
            // that unbox returns.
            return *(double*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe double GetValue(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr __exception0;
            // The method pointer is invoked as is, without virtual lookup.
            IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Private_Double_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception0);
            Il2CppException.RaiseExceptionIfNecessary(__exception0);
            return *(double*)IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        public static unsafe PropertyGetDecimal Create
        {
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41380, XrefRangeEnd = 41389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __result0 = default(global::BrareLor.Runtime.Common.PropertyGetDecimal);
                IntPtr __exception0;
                IntPtr* __args = null;
                // A static getter takes no parameters, so both the instance pointer and the
                // argument array are null.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, (IntPtr) (void*) null, (void**) __args, out __exception0);
                Il2CppException.RaiseExceptionIfNecessary(__exception0);
                IntPtr __returnValue0 = __returnValue;
                // A zero result maps to null; otherwise the pool supplies a PropertyGetDecimal
                // proxy.
                __result0 = (__returnValue0 == IntPtr.Zero ? (PropertyGetDecimal) null : Il2CppObjectPool.Get<PropertyGetDecimal>(__returnValue0));
                return __result0;
            }
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41389, XrefRangeEnd = 41393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception0;
                // Uses virtual lookup like Get, so an override of String on the native class is
                // honoured.
                IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                IntPtr __returnValue = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception0);
                Il2CppException.RaiseExceptionIfNecessary(__exception0);
                // The returned native string is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor, then invokes the native parameterless constructor on it, because allocating
        /// does not run any constructor.
        /// </summary>
        [CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41393, XrefRangeEnd = 41395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDecimalCameraFoV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalCameraFoV>.NativeClassPtr))
        {
            IntPtr* __args = null;
            IntPtr __exception0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception0);
            Il2CppException.RaiseExceptionIfNecessary(__exception0);
        }

        /// <summary>
        /// These handles are shared by all instances and are assigned only in the static
        /// constructor.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Camera;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetValue_Private_Double_Args_0;
    }
}
