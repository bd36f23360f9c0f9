/*
 * Wraps a native IL2CPP quest class so managed code can call it. The static constructor resolves
 * the class handle once, then the handles for its fields and methods, and keeps them in read-only
 * statics shared by all instances. Each member makes its call the same way: it turns this into a
 * native pointer, packs any argument pointers into a stack array, and invokes the cached method
 * handle through il2cpp_runtime_invoke. A native exception is rethrown as a managed one, and a
 * returned object pointer is mapped back to a wrapper. The static constructor must finish before
 * any member runs, because every call depends on the handles it fills.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public partial class Tasks : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native instance fields, found by name in the static constructor and never
        /// reassigned. A handle stays zero if its name is not found in the native class, so these
        /// names must match the native field names exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Tasks;
        private static readonly IntPtr NativeFieldInfoPtr_m_Journal;
        private static readonly IntPtr NativeFieldInfoPtr_EventActivate;
        private static readonly IntPtr NativeFieldInfoPtr_EventDeactivate;
        private static readonly IntPtr NativeFieldInfoPtr_EventComplete;
        private static readonly IntPtr NativeFieldInfoPtr_EventAbandon;
        private static readonly IntPtr NativeFieldInfoPtr_EventFail;
        private static readonly IntPtr NativeFieldInfoPtr_EventValueChange;
        /// <summary>
        /// Handles to the native methods that the wrapper members invoke, one per method, all
        /// filled once in the static constructor. Each member passes only its own handle to
        /// il2cpp_runtime_invoke, so a handle assigned to the wrong field would silently run a
        /// different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_TaskEntries_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Entries_Public_set_Void_TaskEntries_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EventActivate_Public_add_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventActivate_Public_rem_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EventDeactivate_Public_add_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventDeactivate_Public_rem_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EventComplete_Public_add_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventComplete_Public_rem_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EventAbandon_Public_add_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventAbandon_Public_rem_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EventFail_Public_add_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventFail_Public_rem_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_EventValueChange_Public_add_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_EventValueChange_Public_rem_Void_Action_2_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Journal_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_State_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInactive_Public_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAbandoned_Public_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFailed_Public_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Task_1_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Task_1_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Task_1_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Abandon_Public_Task_1_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Task_1_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunComplete_Private_Task_1_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunAbandon_Private_Task_1_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunFail_Private_Task_1_Boolean_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Double_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Boolean_Quest_Int32_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Task_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAbandon_Private_Task_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFail_Private_Task_Quest_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateQuestOnChangeTask_Private_Task_1_Boolean_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Fills every static handle before any instance member can run. The class pointer is set
        /// first because each later field and method lookup takes it as its first argument.
        /// </summary>
        static Tasks()
        {
            Il2CppClassPointerStore<Tasks>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "Tasks");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or invoked, so native code does not start on an uninitialised
            // type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tasks>.NativeClassPtr);
            // Fields are resolved by name string, while the methods below are resolved by numeric
            // token. Renaming a native field or changing the metadata therefore breaks these
            // lookups in different ways.
            NativeFieldInfoPtr_m_Tasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "m_Tasks");
            NativeFieldInfoPtr_m_Journal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "m_Journal");
            NativeFieldInfoPtr_EventActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "EventActivate");
            NativeFieldInfoPtr_EventDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "EventDeactivate");
            NativeFieldInfoPtr_EventComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "EventComplete");
            NativeFieldInfoPtr_EventAbandon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "EventAbandon");
            NativeFieldInfoPtr_EventFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "EventFail");
            NativeFieldInfoPtr_EventValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tasks>.NativeClassPtr, "EventValueChange");
            // Each method handle comes from a fixed token passed with the class pointer. The
            // wrapper only works while those tokens match the loaded native metadata, so they must
            // not be edited by hand.
            NativeMethodInfoPtr_get_Entries_Public_get_TaskEntries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_set_Entries_Public_set_Void_TaskEntries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_add_EventActivate_Public_add_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_remove_EventActivate_Public_rem_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_add_EventDeactivate_Public_add_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_remove_EventDeactivate_Public_rem_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_add_EventComplete_Public_add_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_remove_EventComplete_Public_rem_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_add_EventAbandon_Public_add_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_remove_EventAbandon_Public_rem_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_add_EventFail_Public_add_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_remove_EventFail_Public_rem_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_add_EventValueChange_Public_add_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_remove_EventValueChange_Public_rem_Void_Action_2_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_Setup_Public_Void_Journal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_GetState_Public_State_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_IsActive_Public_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_IsInactive_Public_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_IsCompleted_Public_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_IsAbandoned_Public_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_IsFailed_Public_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_Activate_Public_Task_1_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Deactivate_Public_Task_1_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_Complete_Public_Task_1_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_Abandon_Public_Task_1_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_Fail_Public_Task_1_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_RunComplete_Private_Task_1_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_RunAbandon_Private_Task_1_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_RunFail_Private_Task_1_Boolean_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_GetValue_Public_Double_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_SetValue_Public_Boolean_Quest_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_OnComplete_Private_Task_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_OnAbandon_Private_Task_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_OnFail_Private_Task_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_EvaluateQuestOnChangeTask_Private_Task_1_Boolean_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tasks>.NativeClassPtr, 100663440);
        }

        /// <summary>
        /// Forwards reads and writes of the entries object to the native getter and setter. No
        /// managed copy is kept, so every access goes through to the native object.
        /// </summary>
        public unsafe TaskEntries Entries
        {
            [CallerCount(3)]
            get
            {
                // Uses the NotNull conversion for the receiver, unlike the nullable conversion
                // used for arguments, so calling this on a wrapper with no native object fails
                // here instead of in native code.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. The runtime writes a native exception pointer into it only if
                // the invoked method throws.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so null is passed in place of an argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_TaskEntries_0, instance, null, out exception);
                // Checked before result is read, because after a native throw result does not hold
                // a valid object pointer and must not be wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, so null is returned.
                // Otherwise the pool hands back a TaskEntries wrapper for that native pointer, and
                // the caller never sees the raw IntPtr.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TaskEntries>(result);
            }
            [CallerCount(110)]
            set
            {
                // The receiver must have a native object. The value itself may be null, since it
                // goes through the nullable conversion below.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The setter takes one argument, so one slot is allocated on the stack. The slot
                // lives only until this accessor returns, which is long enough because the invoke
                // call is synchronous.
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null value becomes a zero pointer, so assigning null passes null to the native
                // setter rather than throwing here.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so only the exception slot is checked after the
                // call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entries_Public_set_Void_TaskEntries_0, instance, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Subscribes a native two-argument delegate taking a Quest and an int to the native
        /// activate event. The delegate must be an Il2CppSystem.Action, because its native pointer
        /// is what gets stored by the native add method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void add_EventActivate(Il2CppSystem.Action<Quest, int> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The handler pointer goes in the only argument slot. A null handler reaches the
            // native add method as a zero pointer, and what happens then is decided on the native
            // side.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventActivate_Public_add_Void_Action_2_Quest_Int32_0, instance, (void**)arguments, out exception);
            // A failure inside the native add method surfaces here as a managed exception after
            // the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the delegate to the native remove method for the activate event. Whether it
        /// matches an earlier subscription is decided by native delegate comparison, so callers
        /// should pass the same Il2CppSystem.Action instance they added.
        /// </summary>
        [CallerCount(0)]
        public unsafe void remove_EventActivate(Il2CppSystem.Action<Quest, int> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the same nullable conversion as the add method, so add and remove treat null
            // handlers the same way.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventActivate_Public_rem_Void_Action_2_Quest_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes a handler to the native deactivate event. It follows the same argument and
        /// exception path as the activate subscription and differs only in the method handle it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void add_EventDeactivate(Il2CppSystem.Action<Quest, int> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // One pointer argument holds the native delegate. The Quest and int values are
            // supplied later by native code when the event is raised, not here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventDeactivate_Public_add_Void_Action_2_Quest_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unsubscribes from the native deactivate event through its own handle. Pairing it by
        /// mistake with the activate handle would detach the handler from the wrong event.
        /// </summary>
        [CallerCount(0)]
        public unsafe void remove_EventDeactivate(Il2CppSystem.Action<Quest, int> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventDeactivate_Public_rem_Void_Action_2_Quest_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes a handler to the native complete event. Only the handle differs from the
        /// other event add methods, so a new event wrapper can copy this body and change just the
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void add_EventComplete(Il2CppSystem.Action<Quest, int> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the add method for the complete event with the one-slot argument array.
            // Nothing is returned, and the exception slot is the only result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventComplete_Public_add_Void_Action_2_Quest_Int32_0, instance, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Removes a handler from the native complete event. Passing a delegate that was never
        /// added reaches native code unchanged, and any exception it raises is rethrown below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void remove_EventComplete(Il2CppSystem.Action<Quest, int> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EventComplete_Public_rem_Void_Action_2_Quest_Int32_0, instance, (void**)arguments, out exception);
            // Rethrows a native failure from the remove call. Without this check the error would
            // be lost, because the invoke result is discarded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subscribes a handler to the native abandon event, using the same receiver check,
        /// argument packing and exception rethrow as the other event methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void add_EventAbandon(Il2CppSystem.Action<Quest, int> value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The abandon add handle must be paired with its own event, because a handle from
            // another event would attach the handler to that event instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EventAbandon_Public_add_Void_Action_2_Quest_Int32_0, instance, (void**)arguments, out exception);
            // Runs after the native add returns, so a handler that native code rejected with an
            // exception is reported to the caller before this method completes.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
