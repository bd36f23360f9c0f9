/*
 * Exposes the native left touch stick class to managed code, so callers can invoke its static
 * factory, construct instances and read or write its static GameObject field. The static
 * constructor finds the class handle, runs the native class initializer and caches the field and
 * method handles. Every other member works only through those cached handles. Each native call
 * returns an exception pointer, which is checked and rethrown as a managed exception before any
 * result is used.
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
    public partial class TouchStickLeft : TTouchStick
    {
        static TouchStickLeft()
        {
            // The class is found by assembly, namespace and type name. The handle is stored per
            // type so that allocation and the object pool can tie native objects to this wrapper.
            Il2CppClassPointerStore<TouchStickLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TouchStickLeft");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchStickLeft>.NativeClassPtr);
            NativeFieldInfoPtr_INSTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchStickLeft>.NativeClassPtr, "INSTANCE");
            // These methods are looked up by metadata token rather than by name, so the numbers
            // must match the loaded native assembly.
            NativeMethodInfoPtr_Create_Public_Static_ITouchStick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchStickLeft>.NativeClassPtr, 100668020);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchStickLeft>.NativeClassPtr, 100668021);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ITouchStick Create()
        {
            // A zero instance pointer and a null argument array are passed because the method is
            // static and takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ITouchStick_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero result becomes null. Any other pointer is mapped to a managed wrapper by the
            // object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITouchStick>(ret);
        }

        [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe TouchStickLeft() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchStickLeft>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so the native
            // constructor runs on this instance. If that constructor throws, the allocation has
            // already happened.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TouchStickLeft(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe GameObject INSTANCE
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INSTANCE, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            // Assigning null stores a zero pointer, because this conversion does not require a
            // non-null object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INSTANCE, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        internal static System.IntPtr NativeFieldInfoPtr_INSTANCE;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ITouchStick_0;
    }
}
