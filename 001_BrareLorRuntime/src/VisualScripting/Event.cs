/*
 * Event wraps a native trigger event whose handlers mirror the engine messages. The static
 * constructor resolves the class and eleven handler method infos; each handler forwards to the
 * private Invoke, which looks the handler up in the native object's virtual table before calling
 * it. Nine handlers take only the trigger, while OnApplicationFocus and OnApplicationPause also
 * pass a boolean by address. The C# runtime runs the static constructor before first use, so the
 * method infos are set before any handler call.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of a trigger's event: the trigger hands each engine message on to its event, and the
    /// event decides whether the trigger runs. Each handler is dispatched to the native object, so
    /// an event's override answers.
    /// </summary>
    [Serializable]
    public unsafe class Event : TPolymorphicItem<Event>
    {
        /// <summary>
        /// Method infos of the base handlers, one per engine message; each names the slot on Event,
        /// and Invoke resolves it to the override of the object's class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_FamOrAssem_Virtual_New_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_New_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_FamOrAssem_Virtual_New_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_FamOrAssem_Virtual_New_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_New_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_New_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_FamOrAssem_Virtual_New_Void_Trigger_0;
        /// <summary>
        /// These two are looked up with a second System.Boolean parameter, so they match only the
        /// two-argument native handlers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_FamOrAssem_Virtual_New_Void_Trigger_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationPause_FamOrAssem_Virtual_New_Void_Trigger_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_FamOrAssem_Virtual_New_Void_Trigger_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_FamOrAssem_Virtual_New_Void_Trigger_0;

        static Event()
        {
            Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
            // Every handler's first parameter has this type; the lookups name parameter types by
            // these full type names, so a change on the native side must be mirrored here.
            const string trigger = "BrareLor.Runtime.VisualScripting.Trigger";
            IntPtr klass = Il2CppClassPointerStore<Event>.NativeClassPtr;
            NativeMethodInfoPtr_OnStart_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnStart", "System.Void", trigger);
            NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnUpdate", "System.Void", trigger);
            NativeMethodInfoPtr_OnLateUpdate_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnLateUpdate", "System.Void", trigger);
            NativeMethodInfoPtr_OnFixedUpdate_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnFixedUpdate", "System.Void", trigger);
            NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnEnable", "System.Void", trigger);
            NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDisable", "System.Void", trigger);
            NativeMethodInfoPtr_OnApplicationQuit_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnApplicationQuit", "System.Void", trigger);
            NativeMethodInfoPtr_OnApplicationFocus_FamOrAssem_Virtual_New_Void_Trigger_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnApplicationFocus", "System.Void", trigger, "System.Boolean");
            NativeMethodInfoPtr_OnApplicationPause_FamOrAssem_Virtual_New_Void_Trigger_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnApplicationPause", "System.Void", trigger, "System.Boolean");
            NativeMethodInfoPtr_OnBecameVisible_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnBecameVisible", "System.Void", trigger);
            NativeMethodInfoPtr_OnBecameInvisible_FamOrAssem_Virtual_New_Void_Trigger_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnBecameInvisible", "System.Void", trigger);
        }

        /// <summary>
        /// Adopts an existing native Event; no native object is created here.
        /// </summary>
        public Event(IntPtr pointer) : base(pointer)
        {
        }

        // HANDLERS: ------------------------------------------------------------------------------

        [CallerCount(0)]
        public virtual void OnStart(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnStart_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        /// <summary>
        /// Each remaining handler follows OnStart: one method info, the trigger, and no flag.
        /// </summary>
        [CallerCount(0)]
        public virtual void OnUpdate(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        [CallerCount(0)]
        public virtual void OnLateUpdate(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnLateUpdate_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        [CallerCount(0)]
        public virtual void OnFixedUpdate(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnFixedUpdate_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        [CallerCount(0)]
        public virtual void OnEnable(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnEnable_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        [CallerCount(0)]
        public virtual void OnDisable(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnDisable_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        [CallerCount(0)]
        public virtual void OnApplicationQuit(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnApplicationQuit_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        /// <summary>
        /// The bool parameter's address goes to Invoke, because runtime_invoke expects value-type
        /// arguments as pointers to their data; the address stays valid since the native call
        /// finishes before this method returns.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnApplicationFocus(Trigger trigger, bool hasFocus) => this.Invoke(NativeMethodInfoPtr_OnApplicationFocus_FamOrAssem_Virtual_New_Void_Trigger_Boolean_0, trigger, &hasFocus);

        /// <summary>
        /// Same as OnApplicationFocus: pauseStatus is passed by address as the second argument.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnApplicationPause(Trigger trigger, bool pauseStatus) => this.Invoke(NativeMethodInfoPtr_OnApplicationPause_FamOrAssem_Virtual_New_Void_Trigger_Boolean_0, trigger, &pauseStatus);

        [CallerCount(0)]
        public virtual void OnBecameVisible(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnBecameVisible_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        [CallerCount(0)]
        public virtual void OnBecameInvisible(Trigger trigger) => this.Invoke(NativeMethodInfoPtr_OnBecameInvisible_FamOrAssem_Virtual_New_Void_Trigger_0, trigger);

        /// <summary>
        /// Calls the handler on the object's own class with the trigger, and the flag where the
        /// message carries one.
        /// </summary>
        private unsafe void Invoke(IntPtr handler, Trigger trigger, bool* flag = null)
        {
            // The result is unused; the call only checks this wrapper's native pointer before the
            // argument block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots are always reserved, for the trigger and the optional flag, whichever
            // handler is called.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // For the one-argument handlers flag is null, so this slot holds zero; the native
            // method was found with one parameter and reads only the first slot. For
            // OnApplicationFocus with hasFocus true, the slot holds the address of the caller's
            // bool parameter.
            args[1] = (IntPtr)flag;
            // Maps the base-class slot to the method of the object's actual class, so an event's
            // override of, say, OnUpdate is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), handler);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // Turns an exception thrown by the native handler into a managed one here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
