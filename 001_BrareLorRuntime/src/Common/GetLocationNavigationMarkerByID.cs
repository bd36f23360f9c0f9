/*
 * Wraps a native IL2CPP object of the matching class so managed code can call its location lookup,
 * its static Create factory and its String description, and can read or replace its m_ID
 * reference. The static constructor resolves the class, field and method handles once. Every
 * member then marshals its arguments into a native pointer array, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer in a managed
 * object.
 */
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    [System.Serializable]
    public class GetLocationNavigationMarkerByID : PropertyTypeGetLocation
    {
        /// <summary>
        /// Handle for the native m_ID field; the m_ID property asks the runtime for this field's
        /// byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ID;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLocation_Private_Location_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, and every other member depends on it because
        /// each passes these handles straight to the native runtime. il2cpp_runtime_class_init
        /// makes sure the native class's own static setup has run before any method is looked up.
        /// </summary>
        static GetLocationNavigationMarkerByID()
        {
            Il2CppClassPointerStore<GetLocationNavigationMarkerByID>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetLocationNavigationMarkerByID");
            System.IntPtr classPtr = Il2CppClassPointerStore<GetLocationNavigationMarkerByID>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_ID = IL2CPP.GetIl2CppField(classPtr, "m_ID");
            // Each method handle is fetched by its metadata token rather than by name.
            NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668942);
            NativeMethodInfoPtr_GetLocation_Private_Location_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668943);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668944);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668945);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668946);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it; skipping that second call would leave the object
        /// without its native constructor's initialisation.
        /// </summary>
        public unsafe GetLocationNavigationMarkerByID()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocationNavigationMarkerByID>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which suits
        /// pointers returned by the runtime.
        /// </summary>
        public GetLocationNavigationMarkerByID(System.IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe Location Get(Args args)
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // args is converted without a null check, so a null argument reaches the native method
            // as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolves the override on the object's actual native class, so a derived class's Get
            // runs instead of this class's.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Location(result);
        }

        public unsafe Location GetLocation(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invoked directly through its own handle with no virtual lookup, so this class's
            // GetLocation is the one that runs.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocation_Private_Location_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Location(result);
        }

        public static unsafe PropertyGetLocation Create
        {
            get
            {
                void** arguments = null;
                // Static call, so IntPtr.Zero is passed as the instance.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0, System.IntPtr.Zero, arguments, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                PropertyGetLocation result;
                // A zero pointer from native code maps to null; otherwise the object pool returns
                // a wrapper for that pointer.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyGetLocation>(intPtr);
                }
                return result;
            }
        }

        public override unsafe string String
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe PropertyGetString m_ID
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. For
                // example, an object at 0x1000 with an offset of 0x18 places m_ID at 0x1018, and
                // the pointer stored there is then read.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID));
                System.IntPtr intPtr = *(System.IntPtr*)fieldAddress;
                PropertyGetString result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyGetString>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ID));
                // Stores through the GC write barrier rather than with a raw write, so the
                // collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
