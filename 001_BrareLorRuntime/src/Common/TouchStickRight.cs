/*
 * Mirrors the left stick wrapper for the native right touch stick class, with its own cached
 * class, field and method handles. Static initialization resolves those handles once and runs the
 * native class initializer. After that, the factory, the constructors and the INSTANCE accessors
 * pass calls and values through to the native runtime. Native exceptions are rethrown on the
 * managed side, and zero pointers map to null in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class TouchStickRight : TTouchStick
    {
        static TouchStickRight()
        {
            // The lookup key is the assembly, namespace and type name, so renaming the native type
            // breaks resolution here.
            Il2CppClassPointerStore<TouchStickRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TouchStickRight");
            // The native class must be initialized before its static field is read or written
            // through INSTANCE.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchStickRight>.NativeClassPtr);
            NativeFieldInfoPtr_INSTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchStickRight>.NativeClassPtr, "INSTANCE");
            NativeMethodInfoPtr_Create_Public_Static_ITouchStick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchStickRight>.NativeClassPtr, 100668022);
            // The constructor token differs from the factory token. Swapping them would invoke the
            // wrong native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchStickRight>.NativeClassPtr, 100668023);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ITouchStick Create()
        {
            // The method is called with no target object and no arguments, and any native
            // exception is captured in exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ITouchStick_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Returns the wrapper typed as the interface. A zero pointer yields null rather than a
            // wrapper.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITouchStick>(ret);
        }

        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe TouchStickRight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchStickRight>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TouchStickRight(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe GameObject INSTANCE
        {
            get
            {
                IntPtr value;
                // Copies the native static field into a local pointer. A zero value is returned as
                // null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INSTANCE, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INSTANCE, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        internal static System.IntPtr NativeFieldInfoPtr_INSTANCE;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ITouchStick_0;
    }
}
