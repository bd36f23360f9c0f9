/*
 * Wraps the native IL2CPP class InputButtonMouseDoubleRelease from BrareLor.Runtime.Core.dll so
 * managed code can call it through Il2CppInterop. The static constructor resolves the class
 * pointer and three method pointers once. OnUpdate, Create and the parameterless constructor each
 * forward to native code through il2cpp_runtime_invoke with those cached pointers, then rethrow
 * any native exception. The pointer constructor wraps an existing native object instead of
 * creating one.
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
    public partial class InputButtonMouseDoubleRelease : TInputButtonMouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 37099, XrefRangeEnd = 37101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // Throws when this wrapper has no native object, so a null pointer never reaches the
            // dispatch below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Looking the method up on the object's runtime class makes the call virtual, so a
            // native override in a subclass runs instead of this class's body. No arguments are
            // passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonMouseDoubleRelease.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 37101, XrefRangeEnd = 37107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static InputPropertyButton Create()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputButtonMouseDoubleRelease.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero result becomes null; otherwise the object pool hands back a wrapper typed as
            // InputPropertyButton for that native pointer.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputPropertyButton>(intPtr4);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeEnd = 355, RefRangeStart = 11, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputButtonMouseDoubleRelease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonMouseDoubleRelease>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The initializer only allocates a bare native object; this call runs the native
            // constructor on it.
            IL2CPP.il2cpp_runtime_invoke(InputButtonMouseDoubleRelease.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public InputButtonMouseDoubleRelease(IntPtr pointer) : base(pointer)
        {
        }

        static InputButtonMouseDoubleRelease()
        {
            // The class is found by assembly, namespace and name, and initialized before any
            // method lookup uses its pointer.
            Il2CppClassPointerStore<InputButtonMouseDoubleRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonMouseDoubleRelease");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonMouseDoubleRelease>.NativeClassPtr);
            // OnUpdate, Create and the constructor read these pointers, which are fetched by
            // metadata token here, so those members rely on this constructor having run first.
            InputButtonMouseDoubleRelease.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMouseDoubleRelease>.NativeClassPtr, 100667888);
            InputButtonMouseDoubleRelease.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMouseDoubleRelease>.NativeClassPtr, 100667889);
            InputButtonMouseDoubleRelease.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMouseDoubleRelease>.NativeClassPtr, 100667890);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    }
}
