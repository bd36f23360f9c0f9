/*
 * Event subclass for the became-visible hook, forwarding the trigger unchanged to the base Event
 * implementation.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class EventOnBecomeVisible : Event
    {
        /// <summary>
        /// Both injector calls are needed: the pointer call creates the native object, and the body
        /// call binds this wrapper to it.
        /// </summary>
        public EventOnBecomeVisible()
            : base(ClassInjector.DerivedConstructorPointer<EventOnBecomeVisible>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public EventOnBecomeVisible(IntPtr pointer)
            : base(pointer) { }

        // EXECUTABLE: ----------------------------------------------------------------------------

        public override void OnBecameVisible(Trigger trigger)
        {
            base.OnBecameVisible(trigger);
        }
    }
}
