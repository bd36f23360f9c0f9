/*
 * Presents a native runtime class to managed code as a color getter, with every member forwarding
 * its work to the native implementation via il2cpp_runtime_invoke. A static constructor resolves
 * the class pointer and the method descriptors the members use, so it has to run before anything
 * else. Get and String are dispatched virtually on the wrapped native object, while Create invokes
 * a static native getter and returns a pooled wrapper or null. The parameterless constructor
 * allocates a native object first and then runs the native constructor on it. Native exceptions
 * are rethrown before any result is read.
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
    public partial class GetColorColorsMagenta : BrareLor.Runtime.Common.PropertyTypeGetColor
    {
        /// <summary>
        /// Forwards to the native Get, passing args as its single argument, and returns the
        /// resulting Color by value.
        /// </summary>
        [CallerCount(0)]
        public unsafe override UnityEngine.Color Get(BrareLor.Runtime.Common.Args args)
        {
            // Stops with an exception when this wrapper is null, before the native runtime is
            // touched.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // A one-element argument array on the stack holds the native pointer of args, which is
            // zero when args is null.
            global::System.IntPtr* argumentsPtr = stackalloc global::System.IntPtr[(int)1];
            *(long*)argumentsPtr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // The virtual method lookup selects the implementation belonging to the object's real
            // native class, so overrides there take effect.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsMagenta.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            // A native exception is raised as a managed one here, before the unbox below reads a
            // result that would not be valid after a throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed Color is unboxed to a pointer to its data and copied out by dereferencing.
            return *(UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Creates a new native object for this class, wraps it through the IntPtr constructor, and
        /// then calls the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetColorColorsMagenta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsMagenta>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* argumentsPtr = null;
            // With no constructor arguments, a null argument pointer is enough.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsMagenta.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static getter that asks the native class for a PropertyGetColor and returns null when
        /// none comes back.
        /// </summary>
        public static unsafe BrareLor.Runtime.Common.PropertyGetColor Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41127, XrefRangeEnd = 41135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argumentsPtr = null;
                // A static native member has no instance, so IntPtr.Zero takes the instance slot.
                global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsMagenta.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0, IntPtr.Zero, (void**)argumentsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr objectPtr = resultPtr;
                BrareLor.Runtime.Common.PropertyGetColor casted;
                // Only a nonzero pointer is wrapped through the object pool; a zero pointer
                // becomes null.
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
        /// Returns this object's native String value as a managed string.
        /// </summary>
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41135, XrefRangeEnd = 41137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* argumentsPtr = null;
                // Resolved virtually like Get, so the runtime class's override supplies the value.
                global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsMagenta.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argumentsPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }

        /// <summary>
        /// Fills in the class pointer and method descriptors once, before any other member of this
        /// class runs; without them no call can be forwarded.
        /// </summary>
        static GetColorColorsMagenta()
        {
            // Locates the native class by assembly file, namespace and type name, which the
            // following lookups depend on.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsMagenta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorColorsMagenta");
            // Initializes the native class so its static state exists before methods are called on
            // it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsMagenta>.NativeClassPtr);
            // Each descriptor is fetched by metadata token from the class found above and stored
            // in its static field.
            BrareLor.Runtime.Common.GetColorColorsMagenta.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsMagenta>.NativeClassPtr, 100668447);
            BrareLor.Runtime.Common.GetColorColorsMagenta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsMagenta>.NativeClassPtr, 100668448);
            BrareLor.Runtime.Common.GetColorColorsMagenta.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsMagenta>.NativeClassPtr, 100668449);
            BrareLor.Runtime.Common.GetColorColorsMagenta.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorColorsMagenta>.NativeClassPtr, 100668450);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists; the parameterless
        /// constructor reaches the base through here.
        /// </summary>
        public GetColorColorsMagenta(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cached native method descriptors, assigned in the static constructor and read on each
        /// forwarded call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
