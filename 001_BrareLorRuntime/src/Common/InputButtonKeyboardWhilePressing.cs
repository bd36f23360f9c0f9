/*
 * Wraps a native IL2CPP object of the same class so managed code can read its key field, query
 * Active and call OnUpdate. The static constructor finds the native class, runs its class
 * initializer, and stores field and method handles in static fields that every member uses. The
 * key is read and written directly in native memory at the field's offset. Active and OnUpdate are
 * dispatched through the native object's virtual method table, and a native exception from either
 * is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class InputButtonKeyboardWhilePressing : TInputButton
    {
        public unsafe Key m_Key
        {
            get
            {
                // The value lives in native memory: the object's base address plus the field
                // offset taken from the cached field handle, read as a Key.
                return *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Key));
            }

            set
            {
                *(Key*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Key)) = value;
            }
        }

        public override unsafe bool Active
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** args = null;
                // Resolving the virtual method on the actual native object runs any override
                // defined by a native subclass; the getter takes no arguments, so args stays null.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        static InputButtonKeyboardWhilePressing()
        {
            Il2CppClassPointerStore<InputButtonKeyboardWhilePressing>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonKeyboardWhilePressing");
            // The class initializer runs before the field and method lookups, so native static
            // state is ready before any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonKeyboardWhilePressing>.NativeClassPtr);
            NativeFieldInfoPtr_m_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonKeyboardWhilePressing>.NativeClassPtr, "m_Key");
            // Methods are found by their metadata token rather than by name.
            NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardWhilePressing>.NativeClassPtr, 100667824);
            NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardWhilePressing>.NativeClassPtr, 100667825);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardWhilePressing>.NativeClassPtr, 100667826);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonKeyboardWhilePressing>.NativeClassPtr, 100667827);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36677, XrefRangeEnd = 36687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** args = null;
            // The returned object is not used because OnUpdate returns nothing; only the exception
            // output matters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe InputButtonKeyboardWhilePressing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonKeyboardWhilePressing>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InputButtonKeyboardWhilePressing(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by every accessor and call.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Key;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_Key_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    }
}
