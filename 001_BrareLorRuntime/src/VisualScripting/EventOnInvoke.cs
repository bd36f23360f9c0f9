/*
 * Wraps the native EventOnInvoke class so managed code can call it. Each method turns this object
 * and its arguments into native pointers and forwards the call through il2cpp_runtime_invoke,
 * using method pointers stored in static fields. The static constructor fills those fields, so it
 * must run before any call can work. Any exception the native call raises is rethrown on the
 * managed side.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class EventOnInvoke : Event
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5442, XrefRangeEnd = 5447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Invoke()
        {
            // The NotNull conversion throws if this wrapper has no native object behind it; the
            // call passes null for the argument array because the method takes no parameters.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5447, XrefRangeEnd = 5450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Invoke(GameObject source)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion does not reject a null source, so a missing GameObject reaches
            // the native method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr exception;
            // This overload gets its own method pointer, and the one-slot array matches its single
            // GameObject parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_GameObject_0, self, (void**)args, out exception);
            // A non-zero exception pointer means the native call threw, and it is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventOnInvoke() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventOnInvoke>.NativeClassPtr))
        {
            // By now the chained constructor has allocated a native object, but no native
            // constructor has run on it; this call runs it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public EventOnInvoke(IntPtr pointer) : base(pointer) { }

        static EventOnInvoke()
        {
            // The class is found by assembly, namespace and name, and it is initialised before its
            // methods are looked up.
            Il2CppClassPointerStore<EventOnInvoke>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventOnInvoke");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventOnInvoke>.NativeClassPtr);
            // Each method is resolved by its metadata token inside the class found above.
            NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnInvoke>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_Invoke_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnInvoke>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventOnInvoke>.NativeClassPtr, 100663959);
        }

        /// <summary>
        /// These method pointers are set once, by the static constructor, and are read on every
        /// call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Invoke_Public_Void_GameObject_0;
    }
}
