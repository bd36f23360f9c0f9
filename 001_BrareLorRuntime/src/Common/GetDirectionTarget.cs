/*
 * Gives managed code a proxy for the native GetDirectionTarget class, a PropertyTypeGetDirection
 * subclass in BrareLor.Runtime.Core.dll, so it can be created and called from managed code. The
 * static constructor finds the native class, runs its class initializer and caches one native
 * method handle per member. Each member then forwards its call to the native runtime through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Every instance wraps a
 * native object pointer, which is either freshly allocated by the parameterless constructor or
 * supplied to the IntPtr constructor.
 */
namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class GetDirectionTarget : global::BrareLor.Runtime.Common.PropertyTypeGetDirection
    {
        static GetDirectionTarget ()
        {
            // Resolves the native class by assembly, namespace and class name. The pointer is kept
            // in the per-type store that il2cpp_object_new and every member below read.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTarget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionTarget");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTarget>.NativeClassPtr);
            // The numeric tokens pick methods out of the native metadata by position. They must
            // match the loaded BrareLor.Runtime.Core.dll exactly, or calls reach the wrong
            // method.
            global::BrareLor.Runtime.Common.GetDirectionTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTarget>.NativeClassPtr, 100668750);
            global::BrareLor.Runtime.Common.GetDirectionTarget.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTarget>.NativeClassPtr, 100668751);
            global::BrareLor.Runtime.Common.GetDirectionTarget.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTarget>.NativeClassPtr, 100668752);
            global::BrareLor.Runtime.Common.GetDirectionTarget.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTarget>.NativeClassPtr, 100668753);
        }

        /// <summary>
        /// Allocates a bare native object with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor. It then runs the native parameterless constructor on
        /// that object, because the allocation alone runs no native constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDirectionTarget() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetDirectionTarget>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // The constructor takes no arguments, so __args stays null, and a constructor's return
            // value carries nothing to use.
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetDirectionTarget.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            // If the native call threw, __exception holds the native exception object, and this
            // line raises it as a managed exception. Otherwise it does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method resolves the cached handle against the object's actual
        /// native class. If the object belongs to a further-derived native class that overrides
        /// Get, that override is the one that runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42210, XrefRangeEnd = 42222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::UnityEngine.Vector3 Get(global::BrareLor.Runtime.Common.Args args)
        {
            // Checks that this wrapper is bound to a native object before any argument is built.
            // The pointer it returns is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(global::System.IntPtr);
            // A one-slot argument array on the stack holds the native pointer of args. Unlike the
            // NotNull check used for this, Il2CppObjectBaseToPtr passes a null args through as a
            // null pointer.
            var __args = stackalloc void*[1];
            *__args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetDirectionTarget.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Vector3 is a value type, so the runtime returns it boxed. Unboxing yields a pointer
            // to its data, which is copied out as the result.
            return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// A static member, so it is invoked with a default (null) instance pointer. A null native
        /// result becomes null. Any other result is wrapped through Il2CppObjectPool and typed as
        /// PropertyGetDirection.
        /// </summary>
        public static unsafe global::BrareLor.Runtime.Common.PropertyGetDirection Create
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42222, XrefRangeEnd = 42230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __exception = default(global::System.IntPtr);
                void** __args = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetDirectionTarget.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0, default, __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result = __retval;
                return __result == default(global::System.IntPtr) ? default(global::BrareLor.Runtime.Common.PropertyGetDirection) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetDirection>(__result);
            }
        }

        /// <summary>
        /// Dispatched virtually in the same way as Get. The native string is converted to a managed
        /// string with Il2CppStringToManaged.
        /// </summary>
        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42230, XrefRangeEnd = 42232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(global::System.IntPtr);
                void** __args = null;
                var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetDirectionTarget.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor also routes through here.
        /// </summary>
        public GetDirectionTarget(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled in once by the static constructor and read on every call. Each member either
        /// passes its handle straight to il2cpp_runtime_invoke or first resolves it virtually.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
