/*
 * Exposes a class that lives in the IL2CPP runtime to managed code. Each member packs its
 * arguments as native pointers, calls the matching native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. It then turns the returned pointer into a
 * double, a string or a wrapper object. The static constructor resolves the native class and every
 * method handle once, before any member can run. An instance holds only a pointer to its native
 * object, made either by the parameterless constructor or passed in by the caller.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    [System.Serializable]
    public partial class GetDecimalScreenWidth : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Finds the native class by assembly, namespace and type name, runs its class initializer,
        /// then looks up one method handle per wrapped member by metadata token.
        /// </summary>
        static GetDecimalScreenWidth()
        {
            Il2CppClassPointerStore<GetDecimalScreenWidth>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalScreenWidth");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalScreenWidth>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalScreenWidth>.NativeClassPtr, 100668596);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalScreenWidth>.NativeClassPtr, 100668597);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalScreenWidth>.NativeClassPtr, 100668598);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalScreenWidth>.NativeClassPtr, 100668599);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalScreenWidth>.NativeClassPtr, 100668600);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41764, XrefRangeEnd = 41766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe double Get(BrareLor.Runtime.Common.Args args)
        {
            // The NotNull form throws when this wrapper has no native object, so the native call
            // never gets a null receiver.
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // One-slot argument array on the stack; a null args is passed as a zero pointer,
            // because the plain conversion is used here rather than the NotNull one.
            var args_ = stackalloc System.IntPtr[1];
            *args_ = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The handle is resolved against the object's actual native class, so an override in a
            // native subclass runs instead of this class's body.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), _thisObj, (void**)args_, out var exc);
            // Has to come before unboxing, since after a native exception ret does not point to a
            // boxed double.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The double comes back boxed; unboxing gives a pointer to the raw value, which is
            // read directly.
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe double Get(UnityEngine.GameObject gameObject)
        {
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var args_ = stackalloc System.IntPtr[1];
            *args_ = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Same path as the Args overload; only the single argument differs, here the
            // GameObject's native pointer.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), _thisObj, (void**)args_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public static unsafe BrareLor.Runtime.Common.PropertyGetDecimal Create
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41766, XrefRangeEnd = 41774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                System.IntPtr ret;
                // Static getter, so there is no receiver (zero pointer) and no argument array.
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, System.IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // A zero result maps to null; otherwise the pool returns a wrapper typed as
                // PropertyGetDecimal, which need not be this class.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetDecimal>(__result);
            }
        }

        public override unsafe string String
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41774, XrefRangeEnd = 41776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), _thisObj, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GetDecimalScreenWidth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalScreenWidth>.NativeClassPtr))
        {
            // The chained constructor only allocates a native object of this class; the native
            // .ctor invoked below is what initializes it, so neither step can be skipped.
            System.IntPtr ret;
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, _thisObj, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object as it is, without allocating one or running a
        /// constructor.
        /// </summary>
        public GetDecimalScreenWidth(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Handles set by the static constructor and used as the target of each native call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
