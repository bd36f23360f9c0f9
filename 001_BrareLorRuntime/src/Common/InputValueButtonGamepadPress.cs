/*
 * Wraps a native IL2CPP object of class InputValueButtonGamepadPress from
 * BrareLor.Runtime.Core.dll so managed code can use it, and each member forwards to the native
 * runtime. The static constructor resolves the native class, one field handle and the method
 * handles once. The Active getter and OnUpdate then call native virtual methods through those
 * handles. m_Button reads and writes the native field's memory directly. Each member works on the
 * native object held by this proxy, which either the parameterless constructor creates or the
 * caller supplies as a pointer.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Derives from TInputButton, and the pointer constructor hands its native pointer to that
    /// base, so every member here dereferences the pointer the base keeps.
    /// </summary>
    [Serializable]
    public class InputValueButtonGamepadPress : global::BrareLor.Runtime.Common.TInputButton
    {
        /// <summary>
        /// Field handle for the native m_Button. The m_Button property uses it only to look up the
        /// field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Button;
        /// <summary>
        /// Method handles looked up by metadata token. Calls through them still resolve the
        /// override for the object's actual runtime class, which may be a subclass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_GamepadButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used. The class lookup and init must come before the field
        /// and method lookups, because those need the resolved class pointer.
        /// </summary>
        static InputValueButtonGamepadPress()
        {
            Il2CppClassPointerStore<InputValueButtonGamepadPress>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputValueButtonGamepadPress");
            // Makes the native runtime run the class's static initialisation before any member is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputValueButtonGamepadPress>.NativeClassPtr);
            InputValueButtonGamepadPress.NativeFieldInfoPtr_m_Button = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputValueButtonGamepadPress>.NativeClassPtr, "m_Button");
            NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadPress>.NativeClassPtr, 100667690);
            NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_GamepadButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadPress>.NativeClassPtr, 100667691);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadPress>.NativeClassPtr, 100667692);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputValueButtonGamepadPress>.NativeClassPtr, 100667693);
        }

        public override unsafe bool Active
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away: the call only fails fast when this proxy holds no
                // native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = default; // No Args
                // Finds the virtual override for the object's runtime class, then invokes it; the
                // bool comes back boxed in ret.
                IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Turns a native exception raised by the call into a managed throw before the
                // return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer into the boxed value, which is read here as a bool.
                return *(bool*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36049, XrefRangeEnd = 36055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnUpdate()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = default; // No Args
            // Same virtual dispatch as Active. OnUpdate returns nothing, so ret goes unused and
            // only the exception check matters.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it. Allocation has to come first because the invoke needs this
        /// object's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputValueButtonGamepadPress() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputValueButtonGamepadPress>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = default; // No Args
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public InputValueButtonGamepadPress(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both accessors work on native memory at the object's address plus the field offset. No
        /// native code runs on get or set.
        /// </summary>
        public unsafe global::UnityEngine.InputSystem.LowLevel.GamepadButton m_Button
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button));
                return *(global::UnityEngine.InputSystem.LowLevel.GamepadButton*)fieldPtr;
            }
            set
            {
                *(global::UnityEngine.InputSystem.LowLevel.GamepadButton*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button)) = value;
            }
        }
    }
}
