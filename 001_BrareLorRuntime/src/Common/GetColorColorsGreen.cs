/*
 * Wraps a native runtime class as a managed color getter by forwarding each member to its native
 * counterpart through il2cpp_runtime_invoke. The static constructor resolves the class and its
 * method-info pointers once and stores them in the static fields that every call reads. Get and
 * String dispatch virtually on the wrapped native object. Create calls a static native getter and
 * maps its result back to a pooled managed wrapper. The parameterless constructor allocates a
 * fresh native object and then runs its native constructor. Each call checks the native exception
 * pointer before it uses the result.
 */
using BrareLor.Runtime.Common;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class GetColorColorsGreen : BrareLor.Runtime.Common.PropertyTypeGetColor
    {
        /// <summary>
        /// Invokes the native Get on this object with args as its only argument and returns the
        /// Color the native side computed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41116, RefRangeEnd = 41117, XrefRangeStart = 41116, XrefRangeEnd = 41116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override UnityEngine.Color Get(BrareLor.Runtime.Common.Args args)
        {
            // Throws here when this wrapper is null, so no native call is attempted on a missing
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // One pointer-sized slot carries the native pointer of args; a null args goes through
            // as a zero pointer.
            global::System.IntPtr* argumentsPtr = stackalloc global::System.IntPtr[(int)1];
            *(long*)argumentsPtr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolving through il2cpp_object_get_virtual_method picks the implementation of the
            // object's actual native class, so a native override of Get is the one that runs.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsGreen.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            // This must come before the unbox below: after a native throw resultPtr is not a valid
            // boxed Color, and this step rethrows the native exception as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The Color comes back boxed; unboxing gives a pointer to its fields, and
            // dereferencing copies the value out.
            return *(UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Allocates a new native instance from the stored class pointer, binds it through the
        /// IntPtr constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetColorColorsGreen() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsGreen>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* argumentsPtr = null;
            // The native constructor takes no arguments, so the argument pointer stays null.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsGreen.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Reads a static native getter that returns a PropertyGetColor, or null when the native
        /// side returns none.
        /// </summary>
        public static unsafe BrareLor.Runtime.Common.PropertyGetColor Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41117, XrefRangeEnd = 41125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argumentsPtr = null;
                // IntPtr.Zero is passed as the instance because the native getter is static.
                global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsGreen.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0, IntPtr.Zero, (void**)argumentsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                BrareLor.Runtime.Common.PropertyGetColor casted;
                // A zero result maps to null; otherwise the object pool returns a managed wrapper
                // for that native pointer.
                if (resultPtr != IntPtr.Zero)
                {
                    casted = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetColor>(objectPtr);
                }
                else
                {
                    casted = (BrareLor.Runtime.Common.PropertyGetColor)null;
                }
                return casted;
            }
        }

        /// <summary>
        /// Returns the native String value of this object, converted to a managed string.
        /// </summary>
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41125, XrefRangeEnd = 41127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argumentsPtr = null;
                // Dispatched virtually like Get, so the override of the object's runtime class is
                // used.
                global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsGreen.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// Runs once before any member of this class is used, and every other member depends on the
        /// pointers it stores.
        /// </summary>
        static GetColorColorsGreen()
        {
            // Finds the class by assembly file, namespace and type name; the method lookups below
            // need this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsGreen>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorColorsGreen");
            // Runs native class initialization so the class's static state is ready before any of
            // its methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsGreen>.NativeClassPtr);
            // Each method pointer is looked up by its metadata token within this class and kept in
            // the matching static field.
            BrareLor.Runtime.Common.GetColorColorsGreen.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsGreen>.NativeClassPtr, 100668443);
            BrareLor.Runtime.Common.GetColorColorsGreen.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsGreen>.NativeClassPtr, 100668444);
            BrareLor.Runtime.Common.GetColorColorsGreen.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsGreen>.NativeClassPtr, 100668445);
            BrareLor.Runtime.Common.GetColorColorsGreen.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsGreen>.NativeClassPtr, 100668446);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; the parameterless constructor chains
        /// here after allocating one.
        /// </summary>
        public GetColorColorsGreen(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method descriptors, written once by the static constructor and read on every
        /// forwarded call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
