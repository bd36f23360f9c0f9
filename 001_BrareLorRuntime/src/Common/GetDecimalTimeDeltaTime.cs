/*
 * Wraps the IL2CPP class GetDecimalTimeDeltaTime in the same way as the screen-width wrapper. It
 * has the same members, and each one forwards to a native method handle that the static
 * constructor resolves. Every call follows one pattern: marshal the arguments, invoke the native
 * method, rethrow any native exception, then convert the result. Native virtual dispatch picks
 * which Get body actually runs, so overrides in native subclasses are honoured.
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
    public partial class GetDecimalTimeDeltaTime : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Class lookup and class init must come before the method lookups, because each token is
        /// resolved against that class pointer; the handles themselves can be looked up in any
        /// order.
        /// </summary>
        static GetDecimalTimeDeltaTime()
        {
            Il2CppClassPointerStore<GetDecimalTimeDeltaTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTimeDeltaTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTimeDeltaTime>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeDeltaTime>.NativeClassPtr, 100668601);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeDeltaTime>.NativeClassPtr, 100668602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeDeltaTime>.NativeClassPtr, 100668603);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeDeltaTime>.NativeClassPtr, 100668604);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTimeDeltaTime>.NativeClassPtr, 100668605);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41776, XrefRangeEnd = 41778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe double Get(BrareLor.Runtime.Common.Args args)
        {
            // Throws when this wrapper has no native object behind it.
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // A single pointer slot holds the Args object, or zero when args is null.
            var args_ = stackalloc System.IntPtr[1];
            *args_ = IL2CPP.Il2CppObjectBaseToPtr(args);
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), _thisObj, (void**)args_, out var exc);
            // Checked before reading ret, because a failed call leaves no boxed double to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe double Get(UnityEngine.GameObject gameObject)
        {
            // The receiver must be non-null here too; the GameObject argument may still be null.
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            var args_ = stackalloc System.IntPtr[1];
            *args_ = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Dispatch goes through the native vtable, so the object's real class decides which
            // body runs.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), _thisObj, (void**)args_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the eight-byte double straight out of the unboxed native value.
            return *(double*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GetDecimalTimeDeltaTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTimeDeltaTime>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object but not
            // initialized it; this call runs its native .ctor.
            System.IntPtr ret;
            var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, _thisObj, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe BrareLor.Runtime.Common.PropertyGetDecimal Create
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41778, XrefRangeEnd = 41786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                System.IntPtr ret;
                // No receiver and no arguments, since Create is static.
                ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0, System.IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret;
                // A native null maps to managed null; otherwise the pooled wrapper is typed as the
                // base PropertyGetDecimal.
                return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetDecimal>(__result);
            }
        }

        public override unsafe string String
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41786, XrefRangeEnd = 41788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var _thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // Resolved virtually, so a subclass can supply its own String.
                ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), _thisObj, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed one.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Adopts a native object that already exists, with no allocation and no constructor call.
        /// </summary>
        public GetDecimalTimeDeltaTime(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Filled once by the static constructor; every member reads its handle from here.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDecimal_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
