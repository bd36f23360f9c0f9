/*
 * Wraps a native IL2CPP object of the matching class. It exposes two location lookups, one taking
 * an Args value and one taking a GameObject, plus a static Create factory and a String
 * description. The static constructor resolves the class and method handles that every other
 * member relies on. Each instance call marshals its argument into a one-slot native pointer array,
 * finds the override on the object's real native class, invokes it, rethrows any native exception
 * and wraps the result.
 */
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    [System.Serializable]
    public class GetLocationNone : PropertyTypeGetLocation
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This must finish before any other member runs, because each member passes these handles
        /// straight to the native runtime. il2cpp_runtime_class_init runs the native class's static
        /// setup first.
        /// </summary>
        static GetLocationNone()
        {
            Il2CppClassPointerStore<GetLocationNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetLocationNone");
            System.IntPtr classPtr = Il2CppClassPointerStore<GetLocationNone>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Method handles are fetched by metadata token, one per wrapped member.
            NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668947);
            NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668948);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668949);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668950);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668951);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor with a null
        /// argument array.
        /// </summary>
        public unsafe GetLocationNone()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocationNone>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public GetLocationNone(System.IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe Location Get(Args args)
        {
            // Fails early if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup on the object's actual class, so a native override of Get(Args) is
            // the one invoked.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Location_Args_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Location(result);
        }

        /// <summary>
        /// Uses the same marshalling as Get(Args) but with its own method handle, so the two
        /// overloads never dispatch to each other.
        /// </summary>
        public override unsafe Location Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // A null gameObject is passed as a zero pointer rather than rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Location_GameObject_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped directly, without the zero-pointer check that Create performs.
            return new Location(result);
        }

        public static unsafe PropertyGetLocation Create
        {
            get
            {
                void** arguments = null;
                // Static method, so the instance pointer is IntPtr.Zero.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetLocation_0, System.IntPtr.Zero, arguments, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                PropertyGetLocation result;
                // Zero maps to null; otherwise the object pool supplies the wrapper for that
                // pointer.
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
                // Dispatches virtually, so a subclass's native String getter is used; its result
                // is then converted to a managed string.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
