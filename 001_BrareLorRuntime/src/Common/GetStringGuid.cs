/*
 * Wraps a native IL2CPP string getter that offers two Get overloads, one taking Args and one
 * taking a GameObject, plus a String property and a static Create factory. The static constructor
 * resolves the class and five method handles by metadata token. Each member then passes its
 * arguments as a pointer array to the native method, turns any reported native exception into a
 * managed one, and converts the returned pointer into a managed string or a pooled wrapper. Both
 * Get overloads and String dispatch on the object's actual native class.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetStringGuid : PropertyTypeGetString
    {
        static GetStringGuid()
        {
            // Every later handle lookup reads this class pointer, so it is resolved first.
            Il2CppClassPointerStore<GetStringGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetStringGuid");
            // Native static initialization has to finish before handles are used or objects
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringGuid>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGuid>.NativeClassPtr, 100669319);
            NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGuid>.NativeClassPtr, 100669320);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGuid>.NativeClassPtr, 100669321);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGuid>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGuid>.NativeClassPtr, 100669323);
        }

        public override unsafe string Get(Args args)
        {
            // Throws if this wrapper has no native object, before any call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null args is passed to native code as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup picks the override on the object's runtime class.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            // Rethrows a native exception reported through the out pointer before the string is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        public override unsafe string Get(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            // A null gameObject is passed as a zero pointer, so it reaches the native method as a
            // null reference.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Resolves the GameObject overload through its own handle, separate from the Args
            // overload.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        public static unsafe PropertyGetString Create
        {
            get
            {
                var __exception_local = default(IntPtr);
                // No receiver for a static getter, so the instance pointer is zero.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0, IntPtr.Zero, null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero pointer becomes null; otherwise the pool returns a wrapper for it.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetString>(ptr);
            }
        }

        public override unsafe string String
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(IntPtr);
                // Looked up on the runtime class, so a native override of String is the one that
                // runs.
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Allocates a zeroed native object, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe GetStringGuid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringGuid>.NativeClassPtr))
        {
            var __exception_local = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public GetStringGuid(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Zero until the static constructor assigns them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
