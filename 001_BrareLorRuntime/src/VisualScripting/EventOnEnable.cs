/*
 * Event subclass tied to the enable hook, whose override relays the trigger to the base Event
 * without changes.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class EventOnEnable : Event
    {
        /// <summary>
        /// Creates the native-side object for this injected type before binding this managed
        /// instance to it.
        /// </summary>
        public EventOnEnable()
            : base(ClassInjector.DerivedConstructorPointer<EventOnEnable>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public EventOnEnable(IntPtr pointer)
            : base(pointer) { }

        // EXECUTABLE: ----------------------------------------------------------------------------

        public override void OnEnable(Trigger trigger)
        {
            base.OnEnable(trigger);
        }
    }
}
