/*
 * Managed proxy for the native GetGameObjectPlayerLastFootstep class. It offers the Args overload
 * of Get, a static Create factory, the String property and the constructors, but no GameObject
 * overload of Get. The static constructor resolves the class and four method handles into static
 * fields. Members then call through il2cpp_runtime_invoke, rethrow any native exception, and map a
 * zero object pointer to null or any other pointer to a pooled wrapper.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::BrareLor.Runtime.Common;
    using global::UnityEngine;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.Runtime;
    
    [Serializable]
    public partial class GetGameObjectPlayerLastFootstep : PropertyTypeGetGameObject
    {
        /// <summary>
        /// The class pointer is stored first, then class init runs, then the handles are looked up,
        /// since each lookup reads the pointer stored on the first line.
        /// </summary>
        static GetGameObjectPlayerLastFootstep()
        {
            Il2CppClassPointerStore<GetGameObjectPlayerLastFootstep>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectPlayerLastFootstep");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectPlayerLastFootstep>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayerLastFootstep>.NativeClassPtr, 100668881);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayerLastFootstep>.NativeClassPtr, 100668882);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayerLastFootstep>.NativeClassPtr, 100668883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayerLastFootstep>.NativeClassPtr, 100668884);
        }
        
        
        /// <summary>
        /// Returns the GameObject that the native Get chooses for the given Args, or null if the
        /// call returns zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43539, XrefRangeEnd = 43567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override UnityEngine.GameObject Get(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holds the args pointer, and a null args is passed as zero.
            var il2cppArray = stackalloc IntPtr[(int) 1];
            *il2cppArray = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatch goes to the override on this object's own native class.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __result2 = __result;
            // A non-zero pointer is wrapped through the pool, and zero becomes null.
            return (__result == IntPtr.Zero) ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
        
        /// <summary>
        /// Static factory invoked with no instance and no arguments; its result is typed as
        /// PropertyGetGameObject.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43567, XrefRangeEnd = 43575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static PropertyGetGameObject Create()
        {
            IntPtr intPtr;
            var il2cppArray = (IntPtr*) null;
            // No virtual lookup is made, since a static method has no receiver to dispatch on.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, IntPtr.Zero, (void**) il2cppArray, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __result2 = __result;
            return (__result == IntPtr.Zero) ? (PropertyGetGameObject) null : Il2CppObjectPool.Get<PropertyGetGameObject>(__result2);
        }
        
        public unsafe override String String
        {
            // Native String getter, converted to a managed string before it is returned.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43575, XrefRangeEnd = 43577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var il2cppArray = (IntPtr*) null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GetGameObjectPlayerLastFootstep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectPlayerLastFootstep>.NativeClassPtr))
        {
            IntPtr intPtr;
            var il2cppArray = (IntPtr*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a pointer to an existing native instance without constructing it.
        /// </summary>
        public GetGameObjectPlayerLastFootstep(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and shared by all instances.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
