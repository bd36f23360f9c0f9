/*
 * Event subclass tied to the disable hook; OnDisable hands its trigger to the base Event and does
 * nothing else.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class EventOnDisable : Event
    {
        public EventOnDisable()
            : base(ClassInjector.DerivedConstructorPointer<EventOnDisable>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Used when a native instance is already present, so no new object is allocated here.
        /// </summary>
        public EventOnDisable(IntPtr pointer)
            : base(pointer) { }

        // EXECUTABLE: ----------------------------------------------------------------------------

        public override void OnDisable(Trigger trigger)
        {
            base.OnDisable(trigger);
        }
    }
}
