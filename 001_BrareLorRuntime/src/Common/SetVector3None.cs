/*
 * Exposes a native IL2CPP class to managed code through a wrapper type. The static constructor
 * resolves the native class pointer and five method-info pointers once, and every member that
 * calls native code afterwards goes through il2cpp_runtime_invoke. Any native exception that call
 * reports is rethrown as a managed one. The static Create getter passes no instance, and String
 * looks up the override for the object's runtime class. The parameterless constructor allocates a
 * fresh native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class SetVector3None : PropertyTypeSetVector3
    {
        static SetVector3None()
        {
            Il2CppClassPointerStore<SetVector3None>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetVector3None");
            // Initializing the native class first readies its static state before any of its
            // methods are looked up and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVector3None>.NativeClassPtr);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVector3None>.NativeClassPtr, 100669548);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVector3None>.NativeClassPtr, 100669549);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVector3None>.NativeClassPtr, 100669550);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVector3None>.NativeClassPtr, 100669551);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVector3None>.NativeClassPtr, 100669552);
        }

        public static unsafe PropertySetVector3 Create
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 46689, RefRangeEnd = 46705, XrefRangeStart = 46681, XrefRangeEnd = 46689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                IntPtr* args = null;
                // The getter is static and takes no parameters, so the instance is IntPtr.Zero and
                // the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetVector3_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; anything else comes back as a PropertySetVector3
                // wrapper taken from the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertySetVector3>(result);
            }
        }

        public override unsafe String String
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46705, XrefRangeEnd = 46707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper is not bound to a live native object, before any
                // method lookup happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception;
                IntPtr* args = null;
                // Virtual lookup on the actual object picks a subclass override of String instead
                // of this class's own method.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetVector3None() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVector3None>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without allocating one or running its constructor.
        /// </summary>
        public SetVector3None(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These are filled by the static constructor, which runs before any member here can read
        /// them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetVector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Vector3_GameObject_0;
    }
}
