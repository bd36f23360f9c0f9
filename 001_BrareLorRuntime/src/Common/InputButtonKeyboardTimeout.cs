/*
 * Exposes a native IL2CPP object of class InputButtonKeyboardTimeout from
 * BrareLor.Runtime.Core.dll to managed code as a TInputButton. The static constructor resolves the
 * class once, then the handles for five fields and for the native methods, which the members below
 * read. The field properties (m_Key, m_Mode, m_Duration and the IsFired and PressTime backing
 * fields) read and write native memory at each field's offset. Active and OnUpdate run native
 * virtual methods, while IsFired, PressTime and IsTimeout call native private ones directly. Each
 * invoke hands a native exception back as a managed one through RaiseExceptionIfNecessary.
 */
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class InputButtonKeyboardTimeout : TInputButton
    {
        /// <summary>The game's enum of the m_Mode field; these files name none of its values.</summary>
        public enum Mode { }

        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be stored before
        /// il2cpp_runtime_class_init and before every lookup, since each of them takes it. Class
        /// init readies the native static state before any field is read or any method is invoked.
        /// </summary>
        static InputButtonKeyboardTimeout() {
            Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonKeyboardTimeout");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr);
            NativeFieldInfoPtr_m_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, "m_Key");
            NativeFieldInfoPtr_m_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, "m_Mode");
            NativeFieldInfoPtr_m_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, "m_Duration");
            // The native names of the two backing fields contain angle brackets, which a C#
            // identifier cannot hold. For that reason the managed properties are spelled
            // _IsFired_k__BackingField and _PressTime_k__BackingField while the lookups use the
            // native spelling.
            NativeFieldInfoPtr__IsFired_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, "<IsFired>k__BackingField");
            NativeFieldInfoPtr__PressTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, "<PressTime>k__BackingField");
            // Methods are found by metadata token rather than by name, which picks one exact
            // native method even where names are shared.
            NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667815);
            NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667816);
            NativeMethodInfoPtr_set_IsFired_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667817);
            NativeMethodInfoPtr_get_PressTime_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667818);
            NativeMethodInfoPtr_set_PressTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667819);
            NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667820);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667821);
            NativeMethodInfoPtr_IsTimeout_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667822);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr, 100667823);
        }

        /// <summary>
        /// Raw in-place access, like the other field properties below. The field offset is fetched
        /// on every call and added to the object's address, and the bytes there are taken as Key. A
        /// set runs no native code.
        /// </summary>
        public unsafe Key m_Key
        {
            get
            {
                // With a field offset of 16 and the native object at 0x2000, the Key is read from
                // 0x2010. The offset is narrowed from unsigned to int before the add.
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr_m_Key));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                return *(Key*)((byte*)intPtr2 + (int)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr_m_Key));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                *(Key*)((byte*)intPtr2 + (int)intPtr) = value;
            }
        }

        /// <summary>
        /// Carries the native value as the managed Mode enum. Values round-trip as raw numbers even
        /// though Mode names none. Mode's default int width must match the native field.
        /// </summary>
        public unsafe InputButtonKeyboardTimeout.Mode m_Mode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr_m_Mode));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                return *(InputButtonKeyboardTimeout.Mode*)((byte*)intPtr2 + (int)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr_m_Mode));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                *(InputButtonKeyboardTimeout.Mode*)((byte*)intPtr2 + (int)intPtr) = value;
            }
        }

        /// <summary>
        /// Read and written as a 32-bit float at the field offset. The setter only changes the
        /// stored float and calls no native method.
        /// </summary>
        public unsafe float m_Duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr_m_Duration));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                return *(float*)((byte*)intPtr2 + (int)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr_m_Duration));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                *(float*)((byte*)intPtr2 + (int)intPtr) = value;
            }
        }

        /// <summary>
        /// Writes change the flag in native memory without going through the native private setter,
        /// so any work that setter does is skipped. The IsFired property below goes through the
        /// native getter instead.
        /// </summary>
        public unsafe bool _IsFired_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr__IsFired_k__BackingField));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                return *(bool*)((byte*)intPtr2 + (int)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr__IsFired_k__BackingField));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                *(bool*)((byte*)intPtr2 + (int)intPtr) = value;
            }
        }

        /// <summary>
        /// Same raw access, for the float named after PressTime. Reading here gives the stored
        /// bytes without invoking native code, unlike the PressTime property.
        /// </summary>
        public unsafe float _PressTime_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr__PressTime_k__BackingField));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                return *(float*)((byte*)intPtr2 + (int)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardTimeout.NativeFieldInfoPtr__PressTime_k__BackingField));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                *(float*)((byte*)intPtr2 + (int)intPtr) = value;
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method picks the implementation for the object's real native
        /// class before the invoke. The boxed bool result is then unboxed and copied out.
        /// </summary>
        public unsafe override global::System.Boolean Active
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonKeyboardTimeout.NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Calls the native private getter through its handle and unboxes the bool it returns, so
        /// native code runs, unlike _IsFired_k__BackingField.
        /// </summary>
        public unsafe global::System.Boolean IsFired
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The handle is invoked as is, with no virtual lookup, because the native getter
                // is private.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputButtonKeyboardTimeout.NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Direct call of the native private getter with no virtual lookup. The float arrives boxed
        /// and is read through il2cpp_object_unbox.
        /// </summary>
        public unsafe global::System.Single PressTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputButtonKeyboardTimeout.NativeMethodInfoPtr_get_PressTime_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        /// <summary>
        /// Resolves and runs the native virtual update method with no arguments. Nothing is
        /// returned, so after the call only the exception out-value is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36653, XrefRangeEnd = 36671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr obj;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonKeyboardTimeout.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Runs the native private IsTimeout on this object with no arguments, using its handle
        /// directly with no virtual lookup.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 36093, RefRangeEnd = 36097, XrefRangeStart = 36093, XrefRangeEnd = 36097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::System.Boolean IsTimeout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputButtonKeyboardTimeout.NativeMethodInfoPtr_IsTimeout_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // The exception check comes before the unbox, so a failed call throws instead of
            // reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        /// <summary>
        /// Allocates the native object first through the IntPtr constructor, then runs the native
        /// parameterless constructor on it. If that throws, the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputButtonKeyboardTimeout() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonKeyboardTimeout>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputButtonKeyboardTimeout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public InputButtonKeyboardTimeout(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field and method handles set once by the static constructor and shared by all
        /// instances. The accessors and invokes above read them on each call.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__IsFired_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__PressTime_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr_m_Duration;
        internal static System.IntPtr NativeFieldInfoPtr_m_Key;
        internal static System.IntPtr NativeFieldInfoPtr_m_Mode;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_Key_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_PressTime_Private_get_Single_0;
        internal static System.IntPtr NativeMethodInfoPtr_IsTimeout_Private_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_IsFired_Private_set_Void_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_PressTime_Private_set_Void_Single_0;
    }
}
