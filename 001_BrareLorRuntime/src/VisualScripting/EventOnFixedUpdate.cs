/*
 * Event subclass for the fixed-update hook; OnFixedUpdate forwards its trigger to the base Event,
 * so any per-step work lives there.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class EventOnFixedUpdate : Event
    {
        public EventOnFixedUpdate()
            : base(ClassInjector.DerivedConstructorPointer<EventOnFixedUpdate>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Reuses an existing native object by pointer and skips the allocation that the
        /// parameterless constructor performs.
        /// </summary>
        public EventOnFixedUpdate(IntPtr pointer)
            : base(pointer) { }

        // EXECUTABLE: ----------------------------------------------------------------------------

        public override void OnFixedUpdate(Trigger trigger)
        {
            base.OnFixedUpdate(trigger);
        }
    }
}
