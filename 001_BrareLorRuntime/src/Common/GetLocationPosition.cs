/*
 * Wraps a native IL2CPP object of this class so managed code can read and write its stored Vector3
 * and call its native members. The static constructor resolves the native class, initializes it,
 * and caches one field handle plus one method handle per member, and each accessor below works
 * through those cached handles. The field is read and written in place in native memory. The other
 * members pass the native object pointer to il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap the result as a managed object or string.
 */
using System;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetLocationPosition : PropertyTypeGetLocation
    {
        /// <summary>
        /// Field descriptor handle; the m_Position property asks the runtime for its byte offset on
        /// each access instead of storing the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Position;
        /// <summary>
        /// The two Get overloads share a name, so each handle is found by metadata token rather
        /// than by name. Each handle serves as the base slot when the runtime looks up the override
        /// for the object's actual class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0;
        /// <summary>
        /// Invoked with an instance pointer of 0 because the member is static.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, so the handles below are set before any accessor
        /// reads them.
        /// </summary>
        static GetLocationPosition()
        {
            // Stores the native class pointer in the per-type store. The lookups below and
            // il2cpp_object_new in the constructor read it from there, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetLocationPosition");
            // Runs the native class initializer before any member is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr);
            // The field is found by name. Only the handle is kept; its offset is read later.
            NativeFieldInfoPtr_m_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr, "m_Position");
            NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr, 100668952);
            NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr, 100668953);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr, 100668954);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr, 100668955);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr, 100668956);
        }

        /// <summary>
        /// The address is the object's native base pointer plus the field offset. With an offset of
        /// 16 and a base of B, the three floats sit at B+16 to B+27 and are reinterpreted as one
        /// Vector3.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_Position
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetLocationPosition.NativeFieldInfoPtr_m_Position));
                // Returns a copy of the struct, so changing its components does not touch the
                // native field until the value is assigned back through the setter.
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            // Writes all three components at once, so changing one component means get, modify,
            // then set.
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetLocationPosition.NativeFieldInfoPtr_m_Position)) = value;
            }
        }
        
        // CONSTRUCTOR: ---------------------------------------------------------------------------
        /// <summary>
        /// Constructs a dynamically allocated Il2Cpp Object
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44044, XrefRangeEnd = 44047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetLocationPosition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPosition>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has allocated a bare native
            // object with il2cpp_object_new. This body then runs the native parameterless
            // constructor on it. num receives any native exception pointer.
            System.IntPtr num = default(System.IntPtr);
            // A null argument array, because the native constructor takes no parameters.
            System.IntPtr* intPtr = (System.IntPtr*)null;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetLocationPosition.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            // A non-zero exception pointer becomes a managed exception, so a failing native
            // constructor surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Constructs an Il2Cpp object from a given pointer
        /// </summary>
        public GetLocationPosition(System.IntPtr pointer) : base(pointer)
        {
        }

        // PROPERTIES: ----------------------------------------------------------------------------
        public static unsafe BrareLor.Runtime.Common.PropertyGetLocation Create
        {
            // The static getter is invoked directly with no virtual lookup.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44034, XrefRangeEnd = 44044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetLocationPosition.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0, (System.IntPtr)0, (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr3 = intPtr2;
                // A zero result maps to null. Any other pointer goes through Il2CppObjectPool,
                // which supplies a wrapper typed as PropertyGetLocation.
                return (intPtr2 == nint.Zero) ? ((PropertyGetLocation)(object)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetLocation>(intPtr3);
            }
        }

        /// <summary>
        /// This override forwards to the native getter and returns the native string converted to a
        /// managed one.
        /// </summary>
        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper is backed by a native object before the call; the
                // returned pointer itself is not used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)null;
                // il2cpp_object_get_virtual_method picks the override for the object's real native
                // class, so a subclass's native getter runs in place of this class's own getter.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetLocationPosition.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        
        // PUBLIC METHODS: ------------------------------------------------------------------------
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44033, XrefRangeEnd = 44034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        /// <exclude />
        public unsafe override BrareLor.Runtime.Common.Location Get(BrareLor.Runtime.Common.Args args)
        {
            // The single argument travels in a one-slot stackalloc array of pointers, the
            // parameter layout il2cpp_runtime_invoke reads. args is converted with
            // Il2CppObjectBaseToPtr instead of the NotNull form used for this.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args);
            // The call resolves the override through virtual dispatch, then invokes it on this
            // object with the argument array.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetLocationPosition.NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Each call wraps the returned pointer in a new Location, so two calls yield distinct
            // wrapper instances even if the pointers are equal.
            return new BrareLor.Runtime.Common.Location(obj);
        }

        /// <summary>
        /// This overload follows the same route as Get(Args), but passes the GameObject's native
        /// pointer and uses the GameObject overload's method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe override BrareLor.Runtime.Common.Location Get(UnityEngine.GameObject gameObject)
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gameObject);
            // The override is chosen by the object's native class, as in the Args overload.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetLocationPosition.NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return new BrareLor.Runtime.Common.Location(obj);
        }
    }
}
