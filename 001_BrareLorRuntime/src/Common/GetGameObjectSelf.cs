/*
 * Lets managed code call a native IL2CPP class named GetGameObjectSelf. Each member follows the
 * same path: it turns managed wrappers into native pointers, invokes the native method through the
 * runtime, rethrows any native exception, then wraps a returned pointer back into a managed
 * object. The static constructor runs once before any member is used. It fills the five
 * method-info pointers that every other member reads. The two Get overloads and the String getter
 * dispatch virtually on the native instance, while Create is static and passes no instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetGameObjectSelf : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Method-info handles shared by all instances. They are written only by the static
        /// constructor and read by the member whose signature matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetGameObjectSelf()
        {
            // The class pointer must be stored first, because the class-init call and every token
            // lookup below read it from this store.
            Il2CppClassPointerStore<GetGameObjectSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectSelf");
            // Initialises the native class so its static state is ready before any of its methods
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectSelf>.NativeClassPtr);
            // Methods are found by metadata token inside the class just resolved, not by name, so
            // these tokens must agree with the loaded assembly.
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectSelf>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectSelf>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectSelf>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectSelf>.NativeClassPtr, 100668908);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectSelf>.NativeClassPtr, 100668909);
        }

        // Constructors
        public GetGameObjectSelf(IntPtr pointer) : base(pointer) { }
    
        /// <summary>
        /// Allocates a fresh native object and then runs the native parameterless constructor on
        /// it. Allocation alone would leave the object's fields unset.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe GetGameObjectSelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectSelf>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe UnityEngine.GameObject Get(BrareLor.Runtime.Common.Args args)
        {
            // The result is discarded. The call only makes the method fail at once if this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument block holding the native pointer of args. A null args becomes a
            // zero pointer rather than an error, since the non-checking conversion is used.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolves the override on the object's actual native class, so a native subclass's
            // Get runs instead of this class's own body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            // Must come before the result is read, because a raised native exception leaves the
            // returned pointer meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // A zero pointer maps to null; otherwise the pool supplies a managed GameObject
            // wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe UnityEngine.GameObject Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Same path as the Args overload, but the slot holds the GameObject's pointer and the
            // GameObject-typed handle is the one resolved virtually.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        /// <summary>
        /// Static native call with IntPtr.Zero as the instance and no arguments. The result is
        /// typed as the base PropertyGetGameObject, and it is null when the native side returns a
        /// zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 43713, RefRangeEnd = 43735, XrefRangeStart = 43705, XrefRangeEnd = 43713)]
        public static unsafe BrareLor.Runtime.Common.PropertyGetGameObject Create()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, IntPtr.Zero, (void**)null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(intPtr);
        }
        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43735, XrefRangeEnd = 43737)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolved virtually as well, so the text comes from the runtime class's override
                // of the getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
