/*
 * Wraps the native TEventOnQuest, an Event that subscribes to quest changes while its trigger is
 * enabled. OnEnable runs the base handling and then Subscribe, and OnDisable runs the base
 * handling and then Unsubscribe. Subscribe, Unsubscribe and OnQuestEvent all go through Invoke,
 * which looks each method up on the object's own native class so a subclass's override runs. All
 * four method handles are resolved once in the static constructor.
 */
using System;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    /// <summary>
    /// Base of the events that run their trigger on a quest's change: the trigger's enable message
    /// subscribes the event to the changes it listens to, the disable message unsubscribes it, and
    /// each change hands its quest to the game's handler, which decides whether the trigger runs.
    /// </summary>
    [Serializable]
    public unsafe class TEventOnQuest : Event
    {
        /// <summary>
        /// Handles of the native methods. Each is found by name, return type and, for OnQuestEvent,
        /// its parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unsubscribe_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuestEvent_Protected_Void_Quest_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static TEventOnQuest()
        {
            Il2CppClassPointerStore<TEventOnQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "TEventOnQuest");
            // Kept in a local because the four lookups below all need it.
            IntPtr klass = Il2CppClassPointerStore<TEventOnQuest>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Subscribe_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Subscribe", "System.Void");
            NativeMethodInfoPtr_Unsubscribe_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Unsubscribe", "System.Void");
            NativeMethodInfoPtr_OnQuestEvent_Protected_Void_Quest_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnQuestEvent", "System.Void", "BrareLor.Runtime.Quests.Quest");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Unlike the pointer constructor, this allocates a new native object and also runs its
        /// native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        protected TEventOnQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TEventOnQuest>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object. A native exception is
            // raised as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TEventOnQuest(IntPtr pointer) : base(pointer)
        {
        }

        public override void OnEnable(Trigger trigger)
        {
            // The base handling runs before subscribing.
            base.OnEnable(trigger);
            this.Subscribe();
        }

        public override void OnDisable(Trigger trigger)
        {
            // The base handling runs before unsubscribing, which balances the subscription made in
            // OnEnable.
            base.OnDisable(trigger);
            this.Unsubscribe();
        }

        /// <summary>
        /// Dispatched on the object's own class, so the native subclass's Subscribe runs. A managed
        /// override here replaces the native call, and OnEnable then calls that override instead.
        /// </summary>
        [CallerCount(0)]
        public virtual void Subscribe() => this.Invoke(NativeMethodInfoPtr_Subscribe_Protected_Abstract_Virtual_New_Void_0, null);

        [CallerCount(0)]
        public virtual void Unsubscribe() => this.Invoke(NativeMethodInfoPtr_Unsubscribe_Protected_Abstract_Virtual_New_Void_0, null);

        [CallerCount(0)]
        protected void OnQuestEvent(Quest quest)
        {
            // One argument slot. A null quest gives a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            this.Invoke(NativeMethodInfoPtr_OnQuestEvent_Protected_Void_Quest_0, args);
        }

        /// <summary>Calls the method on the object's own class, so an event's override answers.</summary>
        private void Invoke(IntPtr method, IntPtr* args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup and the instance both come from the same native pointer, so the
            // override of the object's actual class runs on it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
