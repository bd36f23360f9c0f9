/*
 * Bridges managed code to a native runtime class that derives a Color and holds a Material in a
 * field. Static setup resolves the class, caches a field handle for m_Material and a method handle
 * for each member. Calls pack arguments into a pointer array, go through the runtime's invoke and
 * rethrow native exceptions before any result is used. The m_Material property reads and writes
 * the field directly in native memory, at the offset the field handle reports, instead of through
 * any method. The static Create takes a GameObject and returns a wrapped PropertyGetColor, or
 * null.
 */
#pragma warning disable CS0109
#pragma warning disable CA1416

namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class GetColorMaterialsMaterial : BrareLor.Runtime.Common.PropertyTypeGetColor
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be stored before the field and method
        /// lookups, since each of them reads it.
        /// </summary>
        static GetColorMaterialsMaterial()
        {
            // Records the native class pointer in the per-type store, where the allocating
            // constructor and other generic helpers look it up.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorMaterialsMaterial>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorMaterialsMaterial");
            // Runs the native class initialiser so that static state is ready before any cached
            // handle is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorMaterialsMaterial>.NativeClassPtr);
            // The field is looked up by its name rather than by a token. The m_Material property
            // asks this handle for the field's byte offset on every access.
            global::BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeFieldInfoPtr_m_Material = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorMaterialsMaterial>.NativeClassPtr, "m_Material");
            // The remaining members are looked up by metadata token against the same class
            // pointer.
            global::BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorMaterialsMaterial>.NativeClassPtr, 100668463);
            global::BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorMaterialsMaterial>.NativeClassPtr, 100668464);
            global::BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorMaterialsMaterial>.NativeClassPtr, 100668465);
            global::BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorMaterialsMaterial>.NativeClassPtr, 100668466);
        }

        /// <summary>
        /// Dispatches Get to the object's runtime class with args in one slot. The boxed Color it
        /// returns is unboxed and copied out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41183, XrefRangeEnd = 41194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Color Get(BrareLor.Runtime.Common.Args args)
        {
            // The pointer is thrown away. The call only checks that this wrapper is bound to a
            // native object before the argument slot is filled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // The virtual lookup lets a derived class's override run in place of this class's own
            // Get.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The exception check has already passed, so the result is a boxed Color, whose
            // contents are copied by value here.
            return *(UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a native instance, binds it through the pointer constructor and then runs the
        /// native parameterless constructor. Allocation alone does not construct the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetColorMaterialsMaterial() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorMaterialsMaterial>.NativeClassPtr))
        {
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static factory that takes one GameObject. It invokes with IntPtr.Zero as the instance,
        /// rethrows any native exception and wraps a non-zero result as a PropertyGetColor. A zero
        /// result gives null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41194, XrefRangeEnd = 41202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BrareLor.Runtime.Common.PropertyGetColor Create(UnityEngine.GameObject gameObject)
        {
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            // The GameObject is passed as its native pointer in the only argument slot.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_GameObject_0, System.IntPtr.Zero, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetColor>(__result);
        }

        /// <summary>
        /// Calls the String getter through virtual dispatch with no arguments and converts the
        /// native string to a managed string.
        /// </summary>
        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41202, XrefRangeEnd = 41220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs.
        /// </summary>
        public GetColorMaterialsMaterial(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly in memory. The address is the object's native pointer
        /// plus the field offset, so with the object at 0x1000 and an offset of 0x18, the field is
        /// read at 0x1018.
        /// </summary>
        public unsafe UnityEngine.Material m_Material
        {
            get
            {
                // Reads the raw object pointer stored in the field. The offset is looked up again
                // on each get.
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeFieldInfoPtr_m_Material)));
                // A zero pointer in the field gives null. Any other value is wrapped as a Material
                // through the object pool.
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(fieldValue);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector's write barrier records the new reference held
                // by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((long)thisPtr + (long)(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.GetColorMaterialsMaterial.NativeFieldInfoPtr_m_Material)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These are the field and method handles filled by the static constructor and shared by
        /// every instance. They stay zero until it has run.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Material;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
