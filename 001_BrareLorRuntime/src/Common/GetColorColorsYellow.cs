/*
 * Exposes a native runtime class that produces a Color, through a managed wrapper of the same
 * shape as its sibling colour getters. Static setup resolves the native class and caches a handle
 * for Get, the constructor, the static Create getter and the String getter. Every call packs its
 * arguments into a pointer array and goes through the runtime's invoke. A native exception is
 * rethrown as a managed one before any result is read, and objects returned as pointers are
 * wrapped through the object pool, with a zero pointer giving null.
 */
#pragma warning disable CS0109
#pragma warning disable CA1416

namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class GetColorColorsYellow : BrareLor.Runtime.Common.PropertyTypeGetColor
    {
        /// <summary>
        /// Runs once before the type is first used. The class lookup and initialisation have to
        /// come before the token lookups, which read the stored class pointer.
        /// </summary>
        static GetColorColorsYellow()
        {
            // Stores the native class pointer where the generic store, and the allocation in the
            // parameterless constructor, can read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsYellow>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorColorsYellow");
            // Initialises the native class, including its static state, before any of its methods
            // are called through these handles.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsYellow>.NativeClassPtr);
            // Method handles are found by metadata token against this class, then cached in the
            // static fields at the bottom of the class.
            global::BrareLor.Runtime.Common.GetColorColorsYellow.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsYellow>.NativeClassPtr, 100668459);
            global::BrareLor.Runtime.Common.GetColorColorsYellow.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsYellow>.NativeClassPtr, 100668460);
            global::BrareLor.Runtime.Common.GetColorColorsYellow.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsYellow>.NativeClassPtr, 100668461);
            global::BrareLor.Runtime.Common.GetColorColorsYellow.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsYellow>.NativeClassPtr, 100668462);
        }

        /// <summary>
        /// Computes the colour natively. The override is chosen by the object's runtime class, args
        /// goes in the single argument slot, and the boxed Color result is unboxed and copied.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41170, RefRangeEnd = 41171, XrefRangeStart = 41170, XrefRangeEnd = 41170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Color Get(BrareLor.Runtime.Common.Args args)
        {
            // This call exists only for its check that the wrapper is bound to a native object.
            // The pointer it returns is not used.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            // A single stack slot is needed, matching Get's single parameter.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Looking up the virtual method on the live object means a derived class's Get
            // replaces this one at run time.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsYellow.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // The exception check has to come before the unbox. After a failed call the result
            // pointer must not be read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns a boxed struct. The cast and dereference copy the Color value
            // out of that box.
            return *(UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a blank native instance, binds it to this wrapper through the pointer
        /// constructor, and then invokes the native default constructor, which fills in the
        /// instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetColorColorsYellow() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsYellow>.NativeClassPtr))
        {
            global::System.IntPtr __exception;
            // The native constructor takes no arguments, so no argument array is built.
            global::System.IntPtr* __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsYellow.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public static unsafe BrareLor.Runtime.Common.PropertyGetColor Create
        {
            // There is no instance for this static getter, so the invoke receives IntPtr.Zero as
            // its target. A zero return gives null, and any other return is wrapped by the object
            // pool as a PropertyGetColor.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41179, RefRangeEnd = 41181, XrefRangeStart = 41171, XrefRangeEnd = 41179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsYellow.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0, System.IntPtr.Zero, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetColor>(__result);
            }
        }

        public override unsafe string String
        {
            // Asks the object's runtime class for its String implementation, calls it with no
            // arguments and marshals the native string result into a managed string.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41181, XrefRangeEnd = 41183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsYellow.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists. No native constructor
        /// runs.
        /// </summary>
        public GetColorColorsYellow(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are set once in the static constructor and read by every member call. They
        /// stay zero until then.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
