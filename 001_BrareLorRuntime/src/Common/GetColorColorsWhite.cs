/*
 * Lets managed code drive a native runtime class whose getter yields a Color. The static
 * constructor finds the class, initialises it and caches one method handle per member. Each member
 * then packs its arguments into a pointer array, invokes the cached handle through the runtime,
 * rethrows any native exception and converts the raw result back to a managed value. The instance
 * members dispatch through the object's actual class, while the static Create getter runs with no
 * instance. All instances share the cached handles, and C# runs the static constructor before any
 * member can read them.
 */
#pragma warning disable CS0109
#pragma warning disable CA1416

namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class GetColorColorsWhite : BrareLor.Runtime.Common.PropertyTypeGetColor
    {
        /// <summary>
        /// Runs once per type, before first use. The class pointer is stored first, because every
        /// later method lookup is made against it.
        /// </summary>
        static GetColorColorsWhite()
        {
            // Putting the pointer in the per-type store lets generic helpers find this class, such
            // as the il2cpp_object_new call in the parameterless constructor.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsWhite>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorColorsWhite");
            // Runs the native class initialiser so that native static state exists before any
            // cached method is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsWhite>.NativeClassPtr);
            // Each handle is looked up by metadata token on this class and kept in a static field
            // for every later call.
            global::BrareLor.Runtime.Common.GetColorColorsWhite.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsWhite>.NativeClassPtr, 100668455);
            global::BrareLor.Runtime.Common.GetColorColorsWhite.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsWhite>.NativeClassPtr, 100668456);
            global::BrareLor.Runtime.Common.GetColorColorsWhite.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsWhite>.NativeClassPtr, 100668457);
            global::BrareLor.Runtime.Common.GetColorColorsWhite.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsWhite>.NativeClassPtr, 100668458);
        }

        /// <summary>
        /// Returns the native Get result for args. The method resolves the override on the object's
        /// runtime class, passes args in a one-slot pointer array and copies the boxed Color out of
        /// the returned object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41148, RefRangeEnd = 41150, XrefRangeStart = 41148, XrefRangeEnd = 41148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe UnityEngine.Color Get(BrareLor.Runtime.Common.Args args)
        {
            // The returned pointer is discarded. The call is made only to check that this wrapper
            // still has a native object before any argument is built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception;
            // There is one slot because Get takes exactly one parameter. The stack memory is
            // released when the method returns.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // il2cpp_object_get_virtual_method picks the implementation from the object's real
            // class, so a subclass override runs instead of this class's own body.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsWhite.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A non-zero exception pointer becomes a managed exception here, so the unbox below
            // never reads a result from a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed. Unboxing yields a pointer into the box, and the
            // dereference copies the Color by value.
            return *(UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new only allocates, so the
        /// pointer constructor binds this wrapper first, and then the native parameterless
        /// constructor is run on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetColorColorsWhite() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetColorColorsWhite>.NativeClassPtr))
        {
            global::System.IntPtr __exception;
            // A null argument array is passed because the native constructor has no parameters.
            global::System.IntPtr* __args = null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsWhite.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public static unsafe BrareLor.Runtime.Common.PropertyGetColor Create
        {
            // The getter is static, so IntPtr.Zero is passed as the instance. A zero result maps
            // to null; any other pointer is wrapped by the object pool as a PropertyGetColor.
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41158, RefRangeEnd = 41168, XrefRangeStart = 41150, XrefRangeEnd = 41158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.GetColorColorsWhite.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0, System.IntPtr.Zero, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetColor>(__result);
            }
        }

        public override unsafe string String
        {
            // The native getter is dispatched virtually with no arguments, and the native string
            // it returns is converted to a managed string.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41168, XrefRangeEnd = 41170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.GetColorColorsWhite.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public GetColorColorsWhite(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are zero until the static constructor fills them, and they are shared by
        /// every instance of this wrapper.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetColor_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
