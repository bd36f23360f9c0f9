/*
 * Makes a native IL2CPP object of class InputButtonKeyboardRelease from BrareLor.Runtime.Core.dll
 * usable from managed code as a TInputButton. The static constructor resolves the class, its m_Key
 * field and its methods once. m_Key then reads and writes the object's memory in place, while
 * Active, OnUpdate and the parameterless constructor run native code through
 * il2cpp_runtime_invoke. All state lives in the native object the wrapper points to.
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
    public partial class InputButtonKeyboardRelease : TInputButton
    {
        /// <summary>
        /// Runs before first use of the type. The class pointer is stored first because class init
        /// and each field and method lookup take it as input. Class init readies the native class's
        /// static state before any call into it.
        /// </summary>
        static InputButtonKeyboardRelease() {
            Il2CppClassPointerStore<InputButtonKeyboardRelease>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonKeyboardRelease");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonKeyboardRelease>.NativeClassPtr);
            NativeFieldInfoPtr_m_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonKeyboardRelease>.NativeClassPtr, "m_Key");
            NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardRelease>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_Key_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardRelease>.NativeClassPtr, 100667812);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardRelease>.NativeClassPtr, 100667813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardRelease>.NativeClassPtr, 100667814);
        }

        /// <summary>
        /// Reads and writes the native field in place without any native accessor, so a set runs no
        /// native code. The bytes at the field are taken as the InputSystem Key enum, so that
        /// enum's width must match the native field.
        /// </summary>
        public unsafe Key m_Key
        {
            get
            {
                // The field offset is fetched on every access and narrowed from unsigned to int.
                // With offset 24 and the object at 0x1000, the key is read from 0x1018.
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardRelease.NativeFieldInfoPtr_m_Key));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                return *(Key*)((byte*)intPtr2 + (int)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputButtonKeyboardRelease.NativeFieldInfoPtr_m_Key));
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)ptr;
                *(Key*)((byte*)intPtr2 + (int)intPtr) = value;
            }
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the implementation for the object's real
        /// native class, so a native subclass's Active runs. The bool comes back boxed and is
        /// unboxed and copied out.
        /// </summary>
        public unsafe override global::System.Boolean Active
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonKeyboardRelease.NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }
        /// <summary>
        /// Runs the native update method by virtual dispatch with no arguments. It returns nothing,
        /// so only the exception out-value is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36641, XrefRangeEnd = 36647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr obj;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputButtonKeyboardRelease.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Allocates a new native object and hands its pointer to the IntPtr constructor, then runs
        /// the native parameterless constructor on it. If that constructor throws, the allocation
        /// has already happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputButtonKeyboardRelease() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonKeyboardRelease>.NativeClassPtr))
        {
            IntPtr obj;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputButtonKeyboardRelease.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public InputButtonKeyboardRelease(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handles set once by the static constructor and shared by all instances.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Key;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_Key_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    }
}
