/*
 * Mirrors a native TaskEntry value, a State plus a double-precision value, as an explicitly
 * laid-out struct that can be copied to and from native memory unchanged. The static constructor
 * resolves the native class, finds both field handles by name, and finds method handles by token
 * for the State and Value accessors and five static New factories. All handles live in static
 * fields, so they add nothing to the struct's size.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.CompilerServices;

namespace BrareLor.Runtime.Quests
{
    /// <summary>
    /// Only m_State and m_Value are instance fields; every handle field is static.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct TaskEntry
    {
        /// <summary>
        /// Native field handle for m_State, looked up by its exact native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_State;
        
        /// <summary>
        /// Offset zero matches the native layout of the state.
        /// </summary>
        [FieldOffset(0)]
        public BrareLor.Runtime.Quests.State m_State;
        
        /// <summary>
        /// Native field handle for m_Value, also looked up by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        
        /// <summary>
        /// Offset 8 places the double on an eight-byte boundary; any bytes between m_State and it
        /// belong to no field here.
        /// </summary>
        [FieldOffset(8)]
        public System.Double m_Value;
        
        /// <summary>
        /// Handle for the native State getter; the next three fields hold the State setter and the
        /// Value getter and setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;
        
        /// <summary>
        /// Handles for the static factories, each taking a Double, one for each state a task can be
        /// in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NewActive_Public_Static_TaskEntry_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NewInactive_Public_Static_TaskEntry_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NewCompleted_Public_Static_TaskEntry_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NewAbandoned_Public_Static_TaskEntry_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NewFailed_Public_Static_TaskEntry_Double_0;
        
        /// <summary>
        /// Same order as the other wrappers: class pointer, class init, then field and method
        /// lookups that read it.
        /// </summary>
        static TaskEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "TaskEntry");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr);
            // Field lookups by name must match the native field names exactly.
            NativeFieldInfoPtr_m_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, "m_State");
            NativeFieldInfoPtr_m_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, "m_Value");
            // Method tokens continue the same consecutive run used by TaskEntries, in field order.
            NativeMethodInfoPtr_get_State_Public_get_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_set_State_Public_set_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_get_Value_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_NewActive_Public_Static_TaskEntry_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_NewInactive_Public_Static_TaskEntry_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_NewCompleted_Public_Static_TaskEntry_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_NewAbandoned_Public_Static_TaskEntry_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_NewFailed_Public_Static_TaskEntry_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntry>.NativeClassPtr, 100663366);
        }
    }
}
