/*
 * Maps a native runtime class onto a managed color getter whose members each forward to native
 * code through il2cpp_runtime_invoke. The static constructor looks up the class and four method
 * descriptors once; the members read those static fields, so nothing can be called before it has
 * run. Get and String resolve the implementation of the wrapped object's real native class, and
 * Create calls a static native getter whose result becomes a pooled wrapper or null. Constructing
 * with no arguments allocates a native object and then runs its native constructor. Each call
 * raises any native exception before reading the result.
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
    public partial class GetColorColorsRed : BrareLor.Runtime.Common.PropertyTypeGetColor
    {
        /// <summary>
        /// Calls the native Get for this object with args as the lone argument and hands back the
        /// Color it returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41137, RefRangeEnd = 41138, XrefRangeStart = 41137, XrefRangeEnd = 41137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override UnityEngine.Color Get(BrareLor.Runtime.Common.Args args)
        {
            // Throws if this wrapper is null, so the native call is never reached with a missing
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // The single stack slot receives the native pointer of args; a null args is forwarded
            // as a zero pointer.
            global::System.IntPtr* argumentsPtr = stackalloc global::System.IntPtr[(int)1];
            *(long*)argumentsPtr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Looking the method up virtually on the native object means an override in its actual
            // class is what executes.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsRed.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            // Converts a native exception into a managed throw, and it has to happen before the
            // unbox below, since resultPtr is not a usable boxed Color after a throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The result arrives as a boxed Color; il2cpp_object_unbox points at its fields and
            // the dereference copies the value.
            return *(UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Builds a fresh native object from the class pointer, binds it via the IntPtr
        /// constructor, and then invokes the native constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetColorColorsRed() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsRed>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* argumentsPtr = null;
            // Because the native constructor has no parameters, the argument pointer is left null.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsRed.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls a static native getter for a PropertyGetColor; the result is null when the native
        /// side returns nothing.
        /// </summary>
        public static unsafe BrareLor.Runtime.Common.PropertyGetColor Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41138, XrefRangeEnd = 41146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argumentsPtr = null;
                // There is no instance for a static member, so IntPtr.Zero fills the instance
                // argument.
                global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsRed.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0, IntPtr.Zero, (void**)argumentsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                BrareLor.Runtime.Common.PropertyGetColor casted;
                // A nonzero pointer is turned into a managed wrapper by the object pool, and a
                // zero pointer yields null.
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
        /// Returns the native String value of this object, converted into a managed string.
        /// </summary>
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41146, XrefRangeEnd = 41148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argumentsPtr = null;
                // Uses virtual lookup as Get does, so the string comes from the runtime class's
                // override.
                global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsRed.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// Must finish before any other member is used, because each one reads the class pointer or
        /// a method descriptor set here.
        /// </summary>
        static GetColorColorsRed()
        {
            // Finds the native class from assembly file, namespace and type name; every lookup
            // that follows needs this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsRed>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorColorsRed");
            // Runs the native class initializer so static state is in place before any method on
            // it is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsRed>.NativeClassPtr);
            // Each descriptor is resolved by metadata token within this class and saved to its
            // static field for later calls.
            BrareLor.Runtime.Common.GetColorColorsRed.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsRed>.NativeClassPtr, 100668451);
            BrareLor.Runtime.Common.GetColorColorsRed.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsRed>.NativeClassPtr, 100668452);
            BrareLor.Runtime.Common.GetColorColorsRed.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsRed>.NativeClassPtr, 100668453);
            BrareLor.Runtime.Common.GetColorColorsRed.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsRed>.NativeClassPtr, 100668454);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object; the parameterless constructor
        /// passes its newly allocated object through here.
        /// </summary>
        public GetColorColorsRed(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method descriptors, each set once in the static constructor and read on every
        /// forwarded call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
