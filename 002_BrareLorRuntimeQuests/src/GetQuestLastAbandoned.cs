/*
 * Wraps a native IL2CPP class so that managed code can call its members through the Il2CppInterop
 * runtime. The static constructor resolves the native class pointer and a method info pointer for
 * each member once. Each member then puts its arguments into a pointer array and calls the native
 * method with il2cpp_runtime_invoke. It rethrows any native exception as a managed one and
 * converts the returned pointer back into a managed wrapper or string. Instance members look up
 * the virtual method on the actual native object, so the override of the object's runtime class is
 * the one that runs.
 */
using System;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public class GetQuestLastAbandoned : PropertyTypeGetQuest
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949579, XrefRangeEnd = 949581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Quest Get(Args args)
        {
            // The receiver must exist, so the NotNull conversion is used for it. The argument uses
            // the plain conversion, so a null args reaches native code as IntPtr.Zero.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke reads its arguments as an array of pointers, one slot per
            // parameter, so the single argument goes in slot 0.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr returnedException = default;
            // The virtual slot is resolved on the runtime object instead of calling the declared
            // method directly. If a native subclass overrides Get, its version is the one invoked.
            var ___fastCallResult___ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0), ptr, (void**) argsPtr, out returnedException);
            // A nonzero returnedException means the native call threw. It is converted and thrown
            // here, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            var ___returnedObject___ = ___fastCallResult___;
            // A zero pointer maps to null. Any other pointer is handed to the pool, which returns
            // a managed Quest wrapper for that native object.
            Quest ___result___ = ___returnedObject___ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Quest>(___returnedObject___);
            return ___result___;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949581, XrefRangeEnd = 949583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Quest Get(GameObject gameObject)
        {
            // This follows the same path as the Args overload; only the argument pointer and the
            // method info differ.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* argsPtr = stackalloc IntPtr[1];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr returnedException = default;
            var ___fastCallResult___ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0), ptr, (void**) argsPtr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            var ___returnedObject___ = ___fastCallResult___;
            Quest ___result___ = ___returnedObject___ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Quest>(___returnedObject___);
            return ___result___;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949583, XrefRangeEnd = 949591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PropertyGetQuest Create()
        {
            // The method is static and takes no parameters, so the argument array stays null and
            // IntPtr.Zero is passed as the instance.
            IntPtr* argsPtr = null;
            IntPtr returnedException = default;
            var ___fastCallResult___ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0, IntPtr.Zero, (void**) argsPtr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            var ___returnedObject___ = ___fastCallResult___;
            // The result is wrapped as PropertyGetQuest, the declared return type, not as
            // GetQuestLastAbandoned.
            PropertyGetQuest ___result___ = ___returnedObject___ == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetQuest>(___returnedObject___);
            return ___result___;
        }
        
        public unsafe override string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949591, XrefRangeEnd = 949593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so no argument array is needed.
                IntPtr* argsPtr = null;
                IntPtr returnedException = default;
                var ___fastCallResult___ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), ptr, (void**) argsPtr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                var ___returnedObject___ = ___fastCallResult___;
                // The native string pointer is converted to a managed string; a zero pointer gives
                // null.
                string ___result___ = IL2CPP.Il2CppStringToManaged(___returnedObject___);
                return ___result___;
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetQuestLastAbandoned() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetQuestLastAbandoned>.NativeClassPtr))
        {
            IntPtr* argsPtr = null;
            IntPtr returnedException = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This wraps an existing native object pointer; it neither allocates nor runs a native
        /// constructor.
        /// </summary>
        public GetQuestLastAbandoned(IntPtr pointer) : base(pointer)
        {
        }
        
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0;
        /// <summary>
        /// These are set once by the static constructor and read by the matching member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static GetQuestLastAbandoned()
        {
            // The class pointer must be resolved and the class initialized before methods can be
            // looked up on it, so these two steps come first.
            Il2CppClassPointerStore<GetQuestLastAbandoned>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "GetQuestLastAbandoned");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetQuestLastAbandoned>.NativeClassPtr);
            // Each token selects one method of this class. Looking them up once here means calls
            // do not repeat the lookup.
            NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastAbandoned>.NativeClassPtr, 100663728);
            NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastAbandoned>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastAbandoned>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastAbandoned>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestLastAbandoned>.NativeClassPtr, 100663732);
        }
    }
}
