/*
 * Exposes a native runtime object that holds an IdString in the field m_SerializedID, and forwards
 * every member call into that runtime. The static constructor runs first: it finds the native
 * class, initializes it, and stores the field and method handles that all the other members use.
 * Each method then follows the same steps. It packs its arguments into a native array of pointers.
 * It calls il2cpp_runtime_invoke with a stored handle and the object's native pointer. It rethrows
 * any native exception and converts the result back to a managed value. Values are turned into
 * IdString wrappers, strings are converted between native and managed form, and boxed results are
 * unboxed.
 */
using System;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class UniqueID : Il2CppSystem.Object
    {
        public unsafe IdString Get
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21606, RefRangeEnd = 21607, XrefRangeStart = 21606, XrefRangeEnd = 21607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned by this first call is discarded; only the second call's
                // pointer is used as the instance.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniqueID.NativeMethodInfoPtr_get_Get_Public_get_IdString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Native exceptions come back through the out pointer and are not thrown by the
                // invoke call itself, so this check must run before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The returned pointer is wrapped as an IdString, the runtime's return value for
                // this method.
                return new BrareLor.Runtime.Common.IdString(ptr2);
            }
        }

        public unsafe IdString Set
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A one-slot native argument array is enough because the setter takes exactly one
                // argument.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniqueID.NativeMethodInfoPtr_set_Set_Public_set_Void_IdString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50255, RefRangeEnd = 50261, XrefRangeStart = 50254, XrefRangeEnd = 50255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniqueID() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr))
        {
            // Runs after the chained this(...) call has allocated the native object with
            // il2cpp_object_new, so the native constructor gets a valid instance to initialize.
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniqueID.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50261, XrefRangeEnd = 50262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniqueID(string defaultID) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defaultID);
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniqueID.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50272, RefRangeEnd = 50277, XrefRangeStart = 50262, XrefRangeEnd = 50272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GenerateID()
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // IntPtr.Zero stands in for the instance because the target method is static.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UniqueID.NativeMethodInfoPtr_GenerateID_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50277, XrefRangeEnd = 50282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The method is looked up on the object's actual native class through
            // il2cpp_object_get_virtual_method, so an override in a derived native class is the
            // one that runs.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UniqueID.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50282, XrefRangeEnd = 50286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Equals(Il2CppSystem.Object obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UniqueID.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native bool result comes back boxed; unboxing gives the address of the value,
            // which is read as a bool.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3));
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50286, XrefRangeEnd = 50293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            // Dispatches through the virtual method table like ToString and Equals, so a derived
            // native override decides the hash.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UniqueID.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed native Int32 is unboxed and read directly as an int.
            return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
        }

        /// <summary>
        /// Fills every static handle below before any other member can run, because the CLR runs a
        /// static constructor before the first use of the type.
        /// </summary>
        static UniqueID()
        {
            // The class is found by assembly file, namespace and type name. Every later lookup in
            // this constructor depends on this pointer, so it has to be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "UniqueID");
            // Runs the native class initializer, so native static state is ready before any method
            // here is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr);
            // The field is resolved by name, in contrast to the methods below, which are resolved
            // by token.
            BrareLor.Runtime.Common.UniqueID.NativeFieldInfoPtr_m_SerializedID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, "m_SerializedID");
            // Methods are looked up by metadata token, so each token must match the loaded
            // BrareLor.Runtime.Core.dll or the call will reach the wrong method.
            BrareLor.Runtime.Common.UniqueID.NativeMethodInfoPtr_get_Get_Public_get_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, 100670060);
            BrareLor.Runtime.Common.UniqueID.NativeMethodInfoPtr_set_Set_Public_set_Void_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, 100670061);
            BrareLor.Runtime.Common.UniqueID.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, 100670062);
            BrareLor.Runtime.Common.UniqueID.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, 100670063);
            BrareLor.Runtime.Common.UniqueID.NativeMethodInfoPtr_GenerateID_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, 100670064);
            BrareLor.Runtime.Common.UniqueID.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, 100670065);
            BrareLor.Runtime.Common.UniqueID.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, 100670066);
            BrareLor.Runtime.Common.UniqueID.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.UniqueID>.NativeClassPtr, 100670067);
        }

        /// <summary>
        /// Wraps a native object that already exists without calling any native constructor; the
        /// other two constructors chain to this one after allocating.
        /// </summary>
        public UniqueID(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native m_SerializedID field directly, without calling any native method.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.IdString m_SerializedID
        {
            get
            {
                // The field's address is found by adding the runtime-reported field offset to the
                // object's base pointer. For example, an object at base B with an offset of 16
                // gives B+16.
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UniqueID.NativeFieldInfoPtr_m_SerializedID));
                // The value at that address is boxed into a native IdString object and wrapped,
                // since the IdString wrapper is built from an object pointer.
                return new BrareLor.Runtime.Common.IdString(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IdString>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Native handles for the field and the methods. Each one is zero until the static
        /// constructor assigns it, and every call site reads them without checking.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_SerializedID;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        internal static System.IntPtr NativeMethodInfoPtr_GenerateID_Public_Static_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Get_Public_get_IdString_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_Set_Public_set_Void_IdString_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
