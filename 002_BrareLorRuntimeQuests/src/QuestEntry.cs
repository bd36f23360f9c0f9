/*
 * Mirrors a native QuestEntry value, a State plus a tracking flag, as a struct whose explicit
 * layout matches the native fields, so values can be copied between managed and native memory byte
 * for byte. The static constructor resolves the native class, looks up both field handles by name,
 * and looks up method handles by token for the State and IsTracking accessors and for five static
 * New factories. All of these handles are static and shared by every copy of the struct.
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
    /// Only m_State and m_IsTracking are instance fields; every other field is static, so those two
    /// alone set the struct's size and contents.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct QuestEntry
    {
        /// <summary>
        /// Native field handle for m_State, found by name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_State;
        
        /// <summary>
        /// Offset zero matches the native layout; moving it would misread every QuestEntry copied
        /// from native memory.
        /// </summary>
        [FieldOffset(0)]
        public BrareLor.Runtime.Quests.State m_State;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_IsTracking;
        
        /// <summary>
        /// The flag starts four bytes in, after the state, matching the native struct.
        /// </summary>
        [FieldOffset(4)]
        public System.Boolean m_IsTracking;
        
        /// <summary>
        /// Handle for the native State getter; the next three fields hold the State setter and the
        /// IsTracking getter and setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTracking_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsTracking_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handles for the static factories, one for each state that QuestEntries can query, each
        /// taking a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NewActive_Public_Static_QuestEntry_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NewInactive_Public_Static_QuestEntry_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NewCompleted_Public_Static_QuestEntry_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NewAbandoned_Public_Static_QuestEntry_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NewFailed_Public_Static_QuestEntry_Boolean_0;
        
        /// <summary>
        /// Same order as the other wrappers: store the class pointer, initialize the native class,
        /// then run lookups that read that pointer.
        /// </summary>
        static QuestEntry()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "QuestEntry");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr);
            // These strings must match the native field names exactly, because the lookup is by
            // name.
            NativeFieldInfoPtr_m_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, "m_State");
            NativeFieldInfoPtr_m_IsTracking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, "m_IsTracking");
            // Method tokens continue straight on from the QuestEntries sequence, one per accessor
            // and factory, in field order.
            NativeMethodInfoPtr_get_State_Public_get_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_set_State_Public_set_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get_IsTracking_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_set_IsTracking_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_NewActive_Public_Static_QuestEntry_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_NewInactive_Public_Static_QuestEntry_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_NewCompleted_Public_Static_QuestEntry_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_NewAbandoned_Public_Static_QuestEntry_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_NewFailed_Public_Static_QuestEntry_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestEntry>.NativeClassPtr, 100663350);
        }
    }
}
