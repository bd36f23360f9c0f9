using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// The component of a visual script that listens to the engine: each message the engine sends
    /// it (start, updates, enable, disable, quit, focus, pause, visibility) is handed on to its
    /// event, which decides whether the script runs. The event is kept in the host object's
    /// m_TriggerEvent field, so a wrapper that reads this trigger back from its pointer sees it.
    /// </summary>
    public unsafe class Trigger : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_TriggerEvent;

        static Trigger()
        {
            Il2CppClassPointerStore<Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "Trigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_TriggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "m_TriggerEvent");
        }

        public Trigger(IntPtr pointer) : base(pointer)
        {
        }

        public Event m_TriggerEvent
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggerEvent));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Event>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggerEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // ENGINE MESSAGES: -----------------------------------------------------------------------

        private void Start() => this.m_TriggerEvent?.OnStart(this);

        private void Update() => this.m_TriggerEvent?.OnUpdate(this);

        private void LateUpdate() => this.m_TriggerEvent?.OnLateUpdate(this);

        private void FixedUpdate() => this.m_TriggerEvent?.OnFixedUpdate(this);

        private void OnEnable() => this.m_TriggerEvent?.OnEnable(this);

        private void OnDisable() => this.m_TriggerEvent?.OnDisable(this);

        private void OnApplicationQuit() => this.m_TriggerEvent?.OnApplicationQuit(this);

        private void OnApplicationFocus(bool hasFocus) => this.m_TriggerEvent?.OnApplicationFocus(this, hasFocus);

        private void OnApplicationPause(bool pauseStatus) => this.m_TriggerEvent?.OnApplicationPause(this, pauseStatus);

        private void OnBecameVisible() => this.m_TriggerEvent?.OnBecameVisible(this);

        private void OnBecameInvisible() => this.m_TriggerEvent?.OnBecameInvisible(this);
    }
}
