/*
 * Wraps a native IL2CPP object of the game's InputValueButtonGamepadRelease class so managed code
 * can read its Active flag, drive its OnUpdate and read or write its m_Button field. The static
 * constructor resolves the native class, runs its class initializer and caches the handles that
 * every other member uses. Active and OnUpdate forward to native code with virtual dispatch and
 * raise native exceptions as managed ones. m_Button instead touches object memory directly.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using UnityEngine;
    using UnityEngine.InputSystem.LowLevel;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Injection;


    [Serializable]
    public partial class InputValueButtonGamepadRelease : TInputButton
    {
        /// <summary>
        /// Runs once before the class is first used. The class pointer must be stored first,
        /// because the class init call and every field and method lookup after it take that pointer
        /// as input.
        /// </summary>
        static InputValueButtonGamepadRelease()
        {
            Il2CppClassPointerStore<InputValueButtonGamepadRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputValueButtonGamepadRelease");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputValueButtonGamepadRelease>.NativeClassPtr);
            InputValueButtonGamepadRelease.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValueButtonGamepadRelease>.NativeClassPtr, "m_Button");
            // Method handles are looked up by the token given rather than by name.
            InputValueButtonGamepadRelease.NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadRelease>.NativeClassPtr, 100667694);
            InputValueButtonGamepadRelease.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadRelease>.NativeClassPtr, 100667695);
            InputValueButtonGamepadRelease.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadRelease>.NativeClassPtr, 100667696);
            InputValueButtonGamepadRelease.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadRelease>.NativeClassPtr, 100667697);
        }

        public unsafe override bool Active
        {
            [CallerCount(0)]
            get
            {
                // Fails on a wrapper with no native object before any native call is made; the
                // result is dropped and the pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                // Picks the override for this object's actual native class, so a subclass getter
                // runs. The getter takes no arguments, so a null argument array is passed, and the
                // bool comes back boxed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputValueButtonGamepadRelease.NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // A non-null exception pointer from the native call is raised here, before the
                // boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36061, XrefRangeEnd = 36067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Uses the same virtual dispatch and null argument array as Active; there is no return
            // value, so only the exception is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on that object; the constructor needs the object to
        /// exist first.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputValueButtonGamepadRelease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputValueButtonGamepadRelease>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public InputValueButtonGamepadRelease(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GamepadButton m_Button
        {
            get
            {
                // Adds the runtime-reported field offset to the object's address and reads the
                // GamepadButton there, so no native getter runs; the offset is requested on every
                // access.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadRelease.NativeFieldInfoPtr_m_Button)));
                return *(GamepadButton*)ptr;
            }
            // Writes into object memory at the same offset; no native setter runs.
            set
            {
                *(GamepadButton*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadRelease.NativeFieldInfoPtr_m_Button)) = value;
            }
        }

        /// <summary>
        /// These stay zero until the static constructor fills them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Button;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_GamepadButton_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    }
}
