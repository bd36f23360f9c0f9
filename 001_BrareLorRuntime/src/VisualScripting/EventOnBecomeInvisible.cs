/*
 * Event subclass for the became-invisible hook; the override passes the trigger straight to the
 * base Event and adds no logic of its own.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class EventOnBecomeInvisible : Event
    {
        public EventOnBecomeInvisible()
            : base(ClassInjector.DerivedConstructorPointer<EventOnBecomeInvisible>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps a native object that already exists instead of allocating a new one.
        /// </summary>
        public EventOnBecomeInvisible(IntPtr pointer)
            : base(pointer) { }

        // EXECUTABLE: ----------------------------------------------------------------------------

        public override void OnBecameInvisible(Trigger trigger)
        {
            base.OnBecameInvisible(trigger);
        }
    }
}
