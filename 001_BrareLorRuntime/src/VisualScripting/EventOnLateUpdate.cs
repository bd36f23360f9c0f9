/*
 * Wraps the native EventOnLateUpdate class and forwards its late-update hook, which receives a
 * Trigger, to the native runtime. The static constructor looks up the class and its method
 * pointers, and each call passes through il2cpp_runtime_invoke. The parameterless constructor
 * allocates the native object and then runs its native constructor. Native exceptions come back as
 * managed ones.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class EventOnLateUpdate : Event
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnLateUpdate(Trigger trigger)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null trigger is not rejected here and is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // The method is looked up on the object's actual runtime class, so a native subclass
            // override runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_FamOrAssem_Virtual_Void_Trigger_0);
            IntPtr exception;
            // The call passes the resolved override, not the stored base method pointer.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventOnLateUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnLateUpdate>.NativeClassPtr))
        {
            // The native object was allocated by the chained constructor; this call runs its
            // native constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public EventOnLateUpdate(IntPtr pointer) : base(pointer) { }

        static EventOnLateUpdate()
        {
            // The class is found by name and initialised before its methods are resolved by token.
            Il2CppClassPointerStore<EventOnLateUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnLateUpdate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnLateUpdate>.NativeClassPtr);
            NativeMethodInfoPtr_OnLateUpdate_FamOrAssem_Virtual_Void_Trigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnLateUpdate>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnLateUpdate>.NativeClassPtr, 100663961);
        }

        /// <summary>
        /// Set once, by the static constructor; every instance reads them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnLateUpdate_FamOrAssem_Virtual_Void_Trigger_0;
    }
}
