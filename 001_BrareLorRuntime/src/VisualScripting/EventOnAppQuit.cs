/*
 * Event subclass whose application-quit override simply forwards the trigger to the base Event, so
 * all of its behaviour comes from there.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class EventOnAppQuit : Event
    {
        /// <summary>
        /// Allocates a new native object of this injected type, then DerivedConstructorBody links
        /// that object to this managed instance.
        /// </summary>
        public EventOnAppQuit()
            : base(ClassInjector.DerivedConstructorPointer<EventOnAppQuit>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public EventOnAppQuit(IntPtr pointer)
            : base(pointer) { }

        // EXECUTABLE: ----------------------------------------------------------------------------

        public override void OnApplicationQuit(Trigger trigger)
        {
            base.OnApplicationQuit(trigger);
        }
    }
}
