/*
 * Gives managed code a handle on the native IL2CPP class InputButtonMousePress from
 * BrareLor.Runtime.Core.dll via Il2CppInterop. Native class and method pointers are resolved once
 * in the static constructor and kept in static fields. Each public member then calls the matching
 * native method through il2cpp_runtime_invoke with no arguments and converts any native exception
 * into a managed one. New instances are either built natively by the parameterless constructor or
 * attached to an existing native object by the pointer constructor.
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
    public partial class InputButtonMousePress : TInputButtonMouse
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 37107, XrefRangeEnd = 37108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            // Guards against a wrapper whose native pointer is missing before the virtual lookup
            // runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Dispatch goes through the object's own class, so an overriding native OnUpdate is
            // the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonMousePress.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Surfaces any exception raised inside the native OnUpdate.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 37108, XrefRangeEnd = 37114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static InputPropertyButton Create()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // No instance is involved, so IntPtr.Zero stands in for the target object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InputButtonMousePress.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // Returns null when the native call yields no object; otherwise the pool maps the
            // pointer to an InputPropertyButton wrapper.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputPropertyButton>(intPtr4);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeEnd = 355, RefRangeStart = 11, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputButtonMousePress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonMousePress>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the object allocated by the chained pointer
            // constructor above.
            IL2CPP.il2cpp_runtime_invoke(InputButtonMousePress.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches to an existing native object; no native constructor is invoked.
        /// </summary>
        public InputButtonMousePress(IntPtr pointer) : base(pointer)
        {
        }

        static InputButtonMousePress()
        {
            Il2CppClassPointerStore<InputButtonMousePress>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonMousePress");
            // Class initialization must finish before the method pointers below are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonMousePress>.NativeClassPtr);
            // Every member above depends on these cached pointers.
            InputButtonMousePress.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMousePress>.NativeClassPtr, 100667891);
            InputButtonMousePress.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMousePress>.NativeClassPtr, 100667892);
            InputButtonMousePress.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonMousePress>.NativeClassPtr, 100667893);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    }
}
