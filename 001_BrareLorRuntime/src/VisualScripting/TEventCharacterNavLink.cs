/*
 * TEventCharacterNavLink adds two navigation-link handlers to Event. The static constructor
 * resolves their method infos by name and by the NavMeshAgent parameter. Each handler passes its
 * method info and agent to the private Invoke, which calls the override chosen by the native
 * object's class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.AI;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the events that answer a character's agent entering or leaving a navigation link;
    /// each handler is dispatched to the native object, so an event's override answers.
    /// </summary>
    [Serializable]
    public class TEventCharacterNavLink : Event
    {
        /// <summary>
        /// Method infos for the base OnEnterLink and OnExitLink slots; Invoke resolves them for
        /// each object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterLink_Protected_Virtual_New_Void_NavMeshAgent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExitLink_Protected_Virtual_New_Void_NavMeshAgent_0;

        static TEventCharacterNavLink()
        {
            Il2CppClassPointerStore<TEventCharacterNavLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TEventCharacterNavLink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TEventCharacterNavLink>.NativeClassPtr);
            NativeMethodInfoPtr_OnEnterLink_Protected_Virtual_New_Void_NavMeshAgent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TEventCharacterNavLink>.NativeClassPtr, false, "OnEnterLink", "System.Void", "UnityEngine.AI.NavMeshAgent");
            NativeMethodInfoPtr_OnExitLink_Protected_Virtual_New_Void_NavMeshAgent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TEventCharacterNavLink>.NativeClassPtr, false, "OnExitLink", "System.Void", "UnityEngine.AI.NavMeshAgent");
        }

        public TEventCharacterNavLink(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both handlers share one Invoke and differ only in the method info, so a new link handler
        /// needs a field, a lookup and a one-line forwarder.
        /// </summary>
        [CallerCount(0)]
        public virtual void OnEnterLink(NavMeshAgent agent) => this.Invoke(NativeMethodInfoPtr_OnEnterLink_Protected_Virtual_New_Void_NavMeshAgent_0, agent);

        [CallerCount(0)]
        public virtual void OnExitLink(NavMeshAgent agent) => this.Invoke(NativeMethodInfoPtr_OnExitLink_Protected_Virtual_New_Void_NavMeshAgent_0, agent);

        private unsafe void Invoke(IntPtr handler, NavMeshAgent agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, holding the agent's native pointer, or zero when agent is null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
            // Virtual lookup on the object picks the override of its actual class, not the base
            // handler.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), handler);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
