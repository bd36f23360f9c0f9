/*
 * Wraps a native dictionary from TaskKey to TaskEntry so it can be created from managed code
 * through the IL2CPP runtime. The static constructor resolves the native class and handles for six
 * state queries and for the constructor, and it keeps them in static fields as QuestEntries does.
 * The constructor is the only managed method here: it allocates the native object, then invokes
 * its parameterless constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public unsafe class TaskEntries : BrareLor.Runtime.Common.TSerializableDictionary<BrareLor.Runtime.Quests.TaskKey, BrareLor.Runtime.Quests.TaskEntry>
    {
        /// <summary>
        /// Adopts an existing native pointer without allocating; the parameterless constructor
        /// chains here after creating the native object.
        /// </summary>
        public TaskEntries(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Native handle for the GetState query, resolved once and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_State_Quest_Int32_0;
        
        /// <summary>
        /// Handles for the five Is queries, one each.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_Quest_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsInactive_Public_Boolean_Quest_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_Quest_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsAbandoned_Public_Boolean_Quest_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsFailed_Public_Boolean_Quest_Int32_0;
        
        /// <summary>
        /// Handle the parameterless constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored before class init and before any lookup, since all of them
        /// read it.
        /// </summary>
        static TaskEntries()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "TaskEntries");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr);
            // Tokens are consecutive, continuing after those used by QuestEntry.
            NativeMethodInfoPtr_GetState_Public_State_Quest_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_IsActive_Public_Boolean_Quest_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_IsInactive_Public_Boolean_Quest_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_IsCompleted_Public_Boolean_Quest_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_IsAbandoned_Public_Boolean_Quest_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_IsFailed_Public_Boolean_Quest_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr, 100663357);
        }
        
        /// <summary>
        /// Allocates a native TaskEntries with il2cpp_object_new and adopts it through the pointer
        /// constructor, then runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 945397, RefRangeEnd = 945400, XrefRangeStart = 945392, XrefRangeEnd = 945397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TaskEntries() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TaskEntries>.NativeClassPtr))
        {
            IntPtr ptr = default;
            
            // The native constructor takes no arguments, so no argument array is built.
            void** intPtr = null;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            // A native constructor failure becomes a managed exception after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
