/*
 * Gives managed access to the native m_IsEnabled flag. The static constructor resolves the class
 * and the field's handle, and the property uses that handle to read and write the flag in native
 * memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>An optional setting: a value and whether it is enabled, kept in host fields.</summary>
    [Serializable]
    public class TEnablerValueCommon : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_IsEnabled;

        static TEnablerValueCommon()
        {
            Il2CppClassPointerStore<TEnablerValueCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TEnablerValueCommon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TEnablerValueCommon>.NativeClassPtr);
            NativeFieldInfoPtr_m_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TEnablerValueCommon>.NativeClassPtr, "m_IsEnabled");
        }

        public TEnablerValueCommon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access gets the field's offset from its handle and reads or writes one bool at that
        /// offset from the object's native address. The NotNull conversion throws when the wrapper
        /// has no native object.
        /// </summary>
        public unsafe bool m_IsEnabled
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnabled));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnabled)) = value;
        }
    }
}
