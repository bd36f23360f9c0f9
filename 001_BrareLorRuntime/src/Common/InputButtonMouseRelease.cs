/*
 * Lets managed code drive the native IL2CPP class InputButtonMouseRelease from
 * BrareLor.Runtime.Core.dll through Il2CppInterop. Its static constructor looks up the class and
 * the method pointers for OnUpdate, Create and the native constructor. Each call passes a null
 * argument array to il2cpp_runtime_invoke and checks the returned exception pointer. Create
 * returns a pooled InputPropertyButton wrapper or null, and the pointer constructor wraps an
 * object that already exists natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class InputButtonMouseRelease : TInputButtonMouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 37114, XrefRangeEnd = 37115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // Throws early for a wrapper that carries no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The method is resolved against the runtime class of this object, so a native
            // subclass override wins over this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonMouseRelease.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A failure inside native code is rethrown here rather than silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 37115, XrefRangeEnd = 37121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static InputPropertyButton Create()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Static invocation, so no target object pointer is passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputButtonMouseRelease.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer means no object and gives null; any other pointer is wrapped through
            // the object pool as InputPropertyButton.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputPropertyButton>(intPtr4);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeEnd = 355, RefRangeStart = 11, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputButtonMouseRelease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonMouseRelease>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The chained constructor only allocates; this call performs native construction on
            // that allocation.
            IL2CPP.il2cpp_runtime_invoke(InputButtonMouseRelease.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used to wrap native objects that already exist, skipping native construction.
        /// </summary>
        public InputButtonMouseRelease(IntPtr pointer) : base(pointer)
        {
        }

        static InputButtonMouseRelease()
        {
            Il2CppClassPointerStore<InputButtonMouseRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonMouseRelease");
            // Initializing the class here ensures its statics are ready before the method lookups
            // that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonMouseRelease>.NativeClassPtr);
            // These pointers are filled once here and read on every call to the members above.
            InputButtonMouseRelease.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMouseRelease>.NativeClassPtr, 100667894);
            InputButtonMouseRelease.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMouseRelease>.NativeClassPtr, 100667895);
            InputButtonMouseRelease.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMouseRelease>.NativeClassPtr, 100667896);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    }
}
