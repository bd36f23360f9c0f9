/*
 * Mirrors a native struct holding a layer index and a world position, so its bytes can be read
 * directly from native memory. The static constructor finds the native class in
 * BrareLor.Runtime.Core.dll, runs its class initializer, then resolves the two backing fields by
 * name and the getters and constructor by metadata token. Each handle is kept in a static field
 * for later calls through the IL2CPP runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace BrareLor.Runtime.Characters.IK
{
    /// <summary>
    /// Explicit layout pins each field at a fixed byte offset so the managed copy lines up with
    /// native memory; moving an offset would misread the data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LookToPosition
    {
        private static readonly IntPtr NativeFieldInfoPtr__Layer_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Exists_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Vector3_0;

        /// <summary>
        /// The int occupies bytes 0 to 3.
        /// </summary>
        [FieldOffset(0)]
        [NonSerialized]
        public readonly System.Int32 _Layer_k__BackingField;

        /// <summary>
        /// Vector3 is three floats, 12 bytes, starting right after the int, so the struct spans 16
        /// bytes in total.
        /// </summary>
        [FieldOffset(4)]
        [NonSerialized]
        public readonly UnityEngine.Vector3 _Position_k__BackingField;

        static LookToPosition()
        {
            // The class handle is stored first because every field and method lookup below passes
            // it.
            Il2CppClassPointerStore<LookToPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters.IK", "LookToPosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookToPosition>.NativeClassPtr);
            // Names use the auto-property backing form <Name>k__BackingField, which is how the
            // native metadata lists them.
            LookToPosition.NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookToPosition>.NativeClassPtr, "<Layer>k__BackingField");
            LookToPosition.NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookToPosition>.NativeClassPtr, "<Position>k__BackingField");
            LookToPosition.NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToPosition>.NativeClassPtr, 100673096);
            LookToPosition.NativeMethodInfoPtr_get_Exists_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToPosition>.NativeClassPtr, 100673097);
            LookToPosition.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToPosition>.NativeClassPtr, 100673098);
            LookToPosition.NativeMethodInfoPtr_get_Target_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToPosition>.NativeClassPtr, 100673099);
            LookToPosition.NativeMethodInfoPtr__ctor_Public_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookToPosition>.NativeClassPtr, 100673100);
        }
    }
}
