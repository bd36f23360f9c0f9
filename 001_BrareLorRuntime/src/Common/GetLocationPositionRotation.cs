/*
 * Wraps a native IL2CPP object of this class that stores two Vector3 values, m_Position and
 * m_Rotation, and exposes its native members to managed code. The static constructor resolves the
 * class and caches two field handles and six method handles. The field accessors read and write
 * native memory in place using the field offsets. Get, Create, String and the constructor forward
 * through il2cpp_runtime_invoke; the Get overloads and String use virtual dispatch, while
 * GetLocation, Create and the constructor call their handles directly. Each call rethrows any
 * native exception before its result is wrapped.
 */
using System;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetLocationPositionRotation : PropertyTypeGetLocation
    {
        /// <summary>
        /// Field handles for the two Vector3 fields; offsets are fetched from them on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Position;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Rotation;
        /// <summary>
        /// The Get overload handles are looked up by token, and each serves as the base slot for
        /// virtual dispatch on the object's real class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0;
        /// <summary>
        /// Handle for the parameterless GetLocation method, which is invoked as is without any
        /// override lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLocation_Private_Location_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. The class pointer must be stored and the class initialized
        /// before any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static GetLocationPositionRotation()
        {
            // Later lookups and il2cpp_object_new read the class pointer from this per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetLocationPositionRotation");
            // Runs the native class initializer before any member can be invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr);
            NativeFieldInfoPtr_m_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr, "m_Position");
            // Both fields are looked up by name, each to its own handle.
            NativeFieldInfoPtr_m_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr, "m_Rotation");
            NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr, 100668957);
            NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr, 100668958);
            // The GetLocation handle is resolved by token like the others, so its name plays no
            // part in the lookup.
            NativeMethodInfoPtr_GetLocation_Private_Location_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr, 100668959);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr, 100668960);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr, 100668961);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr, 100668962);
        }

        /// <summary>
        /// The address is the native base pointer plus m_Position's offset, read as one Vector3.
        /// With a base of B and an offset of 16, the value spans bytes B+16 to B+27.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_Position
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetLocationPositionRotation.NativeFieldInfoPtr_m_Position));
                // Returns a copy, so editing the returned struct leaves native memory unchanged.
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            // Writes the whole Vector3 back at the same computed address.
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetLocationPositionRotation.NativeFieldInfoPtr_m_Position)) = value;
            }
        }

        /// <summary>
        /// Same pattern as m_Position, but the address is computed from m_Rotation's own field
        /// handle, so the two properties read separate offsets.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_Rotation
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetLocationPositionRotation.NativeFieldInfoPtr_m_Rotation));
                // The value is a copy of the native Vector3; to change it, assign a modified value
                // back through the setter.
                return *(UnityEngine.Vector3*)fieldAddress;
            }
            // Replaces all three components in native memory in a single write.
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetLocationPositionRotation.NativeFieldInfoPtr_m_Rotation)) = value;
            }
        }


        // CONSTRUCTOR: ---------------------------------------------------------------------------

        /// <summary>
        /// Constructs a dynamically allocated Il2Cpp Object
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44077, XrefRangeEnd = 44082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetLocationPositionRotation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetLocationPositionRotation>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this body runs the
            // native parameterless constructor on it and collects any exception pointer in num.
            System.IntPtr num = default(System.IntPtr);
            // There are no constructor parameters, so the argument array is null.
            System.IntPtr* intPtr = (System.IntPtr*)null;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetLocationPositionRotation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            // A non-zero exception pointer is rethrown here as a managed exception, so a
            // half-built object is not returned silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Constructs an Il2Cpp object from a given pointer
        /// </summary>
        public GetLocationPositionRotation(System.IntPtr pointer) : base(pointer)
        {
        }

        // PROPERTIES: ----------------------------------------------------------------------------

        public static unsafe BrareLor.Runtime.Common.PropertyGetLocation Create
        {
            // The static getter is invoked with a zero instance pointer and no arguments.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44056, XrefRangeEnd = 44068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)null;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetLocationPositionRotation.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0, (System.IntPtr)0, (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr3 = intPtr2;
                // A zero result is returned as null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies a PropertyGetLocation wrapper for it.
                return (intPtr2 == nint.Zero) ? ((PropertyGetLocation)(object)null) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetLocation>(intPtr3);
            }
        }

        public override unsafe string String
        {
            // The native getter is reached through virtual lookup, and its string result is
            // converted to a managed string.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44068, XrefRangeEnd = 44077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper has a native object before the call; the returned
                // pointer is not kept.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = (System.IntPtr*)null;
                // Dispatches through il2cpp_object_get_virtual_method, so a subclass's native
                // override of the getter takes precedence.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetLocationPositionRotation.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        
        // PUBLIC METHODS: ------------------------------------------------------------------------
    
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44047, XrefRangeEnd = 44048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        /// <exclude />
        public unsafe override BrareLor.Runtime.Common.Location Get(BrareLor.Runtime.Common.Args args)
        {
            // The single argument is placed in a one-slot stackalloc pointer array. args is
            // converted with Il2CppObjectBaseToPtr, not the NotNull form applied to this.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args);
            // The call looks up the override for the object's native class, then invokes it on
            // this object.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetLocationPositionRotation.NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The result pointer is wrapped in a new Location on each call.
            return new BrareLor.Runtime.Common.Location(obj);
        }

        /// <summary>
        /// This overload follows the same steps as Get(Args), but with the GameObject's native
        /// pointer and its own method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe override BrareLor.Runtime.Common.Location Get(UnityEngine.GameObject gameObject)
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint num;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gameObject);
            // The override is picked by the object's native class before the call.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetLocationPositionRotation.NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return new BrareLor.Runtime.Common.Location(obj);
        }

        /// <summary>
        /// GetLocation takes no arguments. Its handle goes straight to il2cpp_runtime_invoke with
        /// no il2cpp_object_get_virtual_method step, so the method behind that handle is called as
        /// is and no subclass override is looked up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 44054, RefRangeEnd = 44056, XrefRangeStart = 44048, XrefRangeEnd = 44054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BrareLor.Runtime.Common.Location GetLocation()
        {
            // Checks that a native object is present before invoking; the pointer returned here is
            // not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* intPtr = (System.IntPtr*)null;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetLocationPositionRotation.NativeMethodInfoPtr_GetLocation_Private_Location_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the returned pointer in a fresh Location after any native exception has been
            // rethrown.
            return new BrareLor.Runtime.Common.Location(obj);
        }
    }
}
