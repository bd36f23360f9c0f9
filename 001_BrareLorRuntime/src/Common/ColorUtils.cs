/*
 * Exposes a native color-parsing routine and two static settings of the native ColorUtils class to
 * managed code. The static constructor finds the class in the core assembly, runs its native
 * static initializer, and caches handles to the CULTURE and HEX fields and to the Parse method.
 * Every member below works through those handles, so the constructor must finish before any of
 * them is used. Parse sends a string to the native method and unboxes the Color it returns.
 * CULTURE and HEX read or write the native static fields directly on each access and keep no
 * managed copy.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using UnityEngine;
    
    public abstract class ColorUtils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_CULTURE;

        private static readonly System.IntPtr NativeFieldInfoPtr_HEX;

        private static readonly System.IntPtr NativeMethodInfoPtr_Parse;

        /// <summary>
        /// Wraps an existing native object at the given pointer; since the class is abstract, only
        /// a subclass can be built this way.
        /// </summary>
        public ColorUtils(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static ColorUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ColorUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ColorUtils");
            // Runs the native static initializer before any field handle is read, so CULTURE and
            // HEX return their initialized values rather than zeroes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ColorUtils>.NativeClassPtr);
            BrareLor.Runtime.Common.ColorUtils.NativeFieldInfoPtr_CULTURE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ColorUtils>.NativeClassPtr, "CULTURE");
            BrareLor.Runtime.Common.ColorUtils.NativeFieldInfoPtr_HEX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ColorUtils>.NativeClassPtr, "HEX");
            BrareLor.Runtime.Common.ColorUtils.NativeMethodInfoPtr_Parse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.ColorUtils>.NativeClassPtr, 100670664);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=55006, RefRangeEnd=55008, XrefRangeStart=54961, XrefRangeEnd=55006, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public static unsafe UnityEngine.Color Parse(string input)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string to a native string so that its pointer can fill the one
            // argument slot.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(input);
            // A zero instance pointer makes this a static call; a native exception comes back
            // through exc instead of being thrown here.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.ColorUtils.NativeMethodInfoPtr_Parse, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns the Color boxed, so the value is copied out of the box
            // only after the exception check has passed.
            return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        public static unsafe Il2CppSystem.Globalization.CultureInfo CULTURE
        {
            get
            {
                IntPtr fieldValue = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Common.ColorUtils.NativeFieldInfoPtr_CULTURE, &fieldValue);
                // A zero pointer means the native field is unset and becomes null; any other
                // pointer returns the pooled managed wrapper for that object.
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(fieldValue);
            }
            set
            {
                // Null is stored as a zero pointer, which is the value the getter turns back into
                // null.
                IntPtr fieldValue = value != null ? ((Il2CppSystem.Object)value).Pointer : IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BrareLor.Runtime.Common.ColorUtils.NativeFieldInfoPtr_CULTURE, (void*)fieldValue);
            }
        }
        
        public static unsafe Il2CppSystem.Globalization.NumberStyles HEX
        {
            get
            {
                Il2CppSystem.Globalization.NumberStyles fieldValue = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Common.ColorUtils.NativeFieldInfoPtr_HEX, &fieldValue);
                return fieldValue;
            }
        }
    }
}
