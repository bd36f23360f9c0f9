/*
 * Wraps a native IL2CPP object of the game's InputValueButtonGamepadTimeout class, a button input
 * whose native state includes a button, a mode, a duration, a fired flag and a press time. The
 * static constructor resolves the native class and caches every field and method handle the
 * members rely on, so it must finish before any member is used. Active and OnUpdate resolve
 * overrides through virtual dispatch. IsFired, PressTime and IsTimeout call the exact cached
 * native method instead. The field properties, including the two backing fields, read and write
 * object memory at runtime-reported offsets and never run native code.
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
    public partial class InputValueButtonGamepadTimeout : TInputButton
    {
        /// <summary>The game's enum of the m_Mode field; these files name none of its values.</summary>
        public enum Mode { }

        /// <summary>
        /// Runs once before first use. Storing the class pointer comes first, because class init
        /// and all lookups after it take that pointer.
        /// </summary>
        static InputValueButtonGamepadTimeout()
        {
            Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputValueButtonGamepadTimeout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr);
            InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, "m_Button");
            InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, "m_Mode");
            InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, "m_Duration");
            // The two auto-property backing fields are looked up under their <Name>k__BackingField
            // names, which differ from the IsFired and PressTime property names.
            InputValueButtonGamepadTimeout.NativeFieldInfoPtr__IsFired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, "<IsFired>k__BackingField");
            InputValueButtonGamepadTimeout.NativeFieldInfoPtr__PressTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, "<PressTime>k__BackingField");
            // Each method handle is found by the token given, not by name.
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667698);
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667699);
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr_set_IsFired_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667700);
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr_get_PressTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667701);
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr_set_PressTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667702);
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667703);
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667704);
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr_IsTimeout_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667705);
            InputValueButtonGamepadTimeout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr, 100667706);
        }

        public unsafe override bool Active
        {
            [CallerCount(0)]
            get
            {
                // Fails before any native call when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                // Resolves the override for the object's actual native class, passes a null
                // argument array because the getter has none, and receives a boxed bool.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputValueButtonGamepadTimeout.NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Read only after the exception check, so a failed call never gets unboxed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Public here, although the cached handle points at a private native getter.
        /// </summary>
        public unsafe bool IsFired
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                // Invokes the cached method directly with no virtual lookup; a private getter
                // cannot be overridden, so none is needed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputValueButtonGamepadTimeout.NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its bool payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe float PressTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = null;
                // Calls the private native getter directly, like IsFired, and gets a boxed float
                // back.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputValueButtonGamepadTimeout.NativeMethodInfoPtr_get_PressTime_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four bytes from the box as a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36073, XrefRangeEnd = 36091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Dispatches virtually, so an override in the object's native class runs; only the
            // exception result matters because nothing is returned.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 36093, RefRangeEnd = 36097, XrefRangeStart = 36091, XrefRangeEnd = 36093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsTimeout()
        {
            // Fails fast on a wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = null;
            // Calls the private native method directly with no arguments. Any native exception is
            // raised on the next line before the boxed bool is read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputValueButtonGamepadTimeout.NativeMethodInfoPtr_IsTimeout_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. The constructor can only run on an object that
        /// already exists.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputValueButtonGamepadTimeout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputValueButtonGamepadTimeout>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(InputValueButtonGamepadTimeout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InputValueButtonGamepadTimeout(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GamepadButton m_Button
        {
            get
            {
                // Computes the field address as the object address plus the runtime-reported
                // offset, queried on each access, and copies the GamepadButton from there.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Button)));
                return *(GamepadButton*)ptr;
            }
            // Writes raw memory; no native setter or update logic runs.
            set
            {
                *(GamepadButton*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Button)) = value;
            }
        }

        public unsafe InputValueButtonGamepadTimeout.Mode m_Mode
        {
            get
            {
                // Reads as many bytes as the Mode enum's underlying type, int since none is
                // declared, at the m_Mode offset. Because Mode names no values, the result is only
                // usable as a number.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Mode)));
                return *(InputValueButtonGamepadTimeout.Mode*)ptr;
            }
            set
            {
                *(InputValueButtonGamepadTimeout.Mode*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Mode)) = value;
            }
        }

        public unsafe float m_Duration
        {
            get
            {
                // Reads the float at the m_Duration offset directly from object memory.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Duration)));
                return *(float*)ptr;
            }
            // A written value takes effect in native memory at once; nothing checks its range.
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr_m_Duration)) = value;
            }
        }

        public unsafe bool _IsFired_k__BackingField
        {
            get
            {
                // Reads the field stored under the <IsFired>k__BackingField name without calling
                // the native IsFired getter. It can therefore be read even while the getter is not
                // called.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr__IsFired_k__BackingField)));
                return *(bool*)ptr;
            }
            // Sets the field directly, with no native setter involved.
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr__IsFired_k__BackingField)) = value;
            }
        }

        public unsafe float _PressTime_k__BackingField
        {
            get
            {
                // Reads the float stored under the <PressTime>k__BackingField name straight from
                // object memory, bypassing the native PressTime getter.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr__PressTime_k__BackingField)));
                return *(float*)ptr;
            }
            // Overwrites the stored float without calling any native setter.
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InputValueButtonGamepadTimeout.NativeFieldInfoPtr__PressTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// These stay zero until the static constructor stores the resolved handles.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__IsFired_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__PressTime_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr_m_Button;
        internal static System.IntPtr NativeFieldInfoPtr_m_Duration;
        internal static System.IntPtr NativeFieldInfoPtr_m_Mode;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_GamepadButton_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_PressTime_Private_get_Single_0;
        internal static System.IntPtr NativeMethodInfoPtr_IsTimeout_Private_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_IsFired_Private_set_Void_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_PressTime_Private_set_Void_Single_0;
    }
}
