/*
 * Wraps a native IL2CPP object that yields a string and holds one PropertyGetGameObject field,
 * forwarding every member call into the native runtime. The static constructor resolves the class,
 * one field handle and five method handles once. Each member then packs its arguments into a
 * pointer array, invokes the native method, turns any reported native exception into a managed
 * one, and converts the returned pointer into a managed string or a pooled wrapper. Get and String
 * are looked up on the object's actual native class, so native overrides run, while GetName,
 * Create and the constructor call their handle directly.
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
    public partial class GetStringGameObjectsName : PropertyTypeGetString
    {
        static GetStringGameObjectsName()
        {
            // Resolves the native class by assembly, namespace and name; every later field and
            // method lookup uses this pointer, so it has to be set first.
            Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetStringGameObjectsName");
            // Runs the native class's static initialization before any handle is used or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr);
            // The field handle lets m_GameObject ask the runtime for the field's byte offset
            // inside each instance.
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr, "m_GameObject");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr, 100669314);
            NativeMethodInfoPtr_GetName_Private_String_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr, 100669315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr, 100669316);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr, 100669317);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr, 100669318);
        }

        public override unsafe string Get(Args args)
        {
            // Throws if this wrapper has no native object, before any buffer is set up or any call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            // One slot per native parameter; a null args becomes a zero pointer and is passed as a
            // null reference.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolves the override for this object's runtime class, so a native subclass's Get
            // runs instead of the base version.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            // A native exception comes back through the out pointer rather than being thrown; a
            // non-zero value is rethrown here before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        public unsafe string GetName(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Called through its handle directly, with no virtual lookup, unlike Get.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Private_String_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Allocates a zeroed native object first; the body then runs the native parameterless
        /// constructor on it, without which native field setup would not happen.
        /// </summary>
        public unsafe GetStringGameObjectsName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringGameObjectsName>.NativeClassPtr))
        {
            var __exception_local = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        public static unsafe PropertyGetString Create
        {
            get
            {
                var __exception_local = default(IntPtr);
                // Static getter, so the instance pointer is zero.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0, IntPtr.Zero, null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero result maps to null; otherwise the pool hands back a wrapper for that
                // native pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetString>(ptr);
            }
        }

        public override unsafe string String
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GetStringGameObjectsName(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_GameObject
        {
            get
            {
                // Field address is the object's base pointer plus the runtime-reported offset,
                // e.g. base 0x1000 plus offset 0x18 gives 0x1018.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject);
                var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// All handles below are zero until the static constructor fills them in.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_GameObject;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetName_Private_String_Args_0;
    }
}
