/*
 * Wraps the native EventOnStart class and forwards its start hook, which takes a Trigger, into the
 * native runtime. The static constructor finds the class and its method pointers. Calls convert
 * their arguments to native pointers, run through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class EventOnStart : Event
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnStart(Trigger trigger)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The trigger is converted without a null check, so a null trigger arrives as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // Virtual lookup on the object's runtime class means an override in a native subclass
            // is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_FamOrAssem_Virtual_Void_Trigger_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Turns a non-zero exception pointer from the native call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventOnStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnStart>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object that the chained constructor just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an already existing native object; no native constructor runs.
        /// </summary>
        public EventOnStart(IntPtr pointer) : base(pointer) { }

        static EventOnStart()
        {
            // The class is resolved by name and initialised before the token lookups below depend
            // on it.
            Il2CppClassPointerStore<EventOnStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnStart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnStart>.NativeClassPtr);
            NativeMethodInfoPtr_OnStart_FamOrAssem_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnStart>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnStart>.NativeClassPtr, 100663963);
        }

        /// <summary>
        /// Filled once, by the static constructor.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnStart_FamOrAssem_Virtual_Void_Trigger_0;
    }
}
