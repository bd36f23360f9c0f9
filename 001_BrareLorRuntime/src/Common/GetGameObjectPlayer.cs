/*
 * Managed proxy for the native GetGameObjectPlayer class of the IL2CPP runtime. The static
 * constructor resolves the native class and its method handles once, and every member then
 * forwards to the matching native method through il2cpp_runtime_invoke. Instance calls look up the
 * override for the object's actual native class and pass arguments as native pointers. A reported
 * native exception is rethrown as a managed one, and a returned object pointer comes back as a
 * pooled managed wrapper, or as null when it is zero. The method handle fields are shared by all
 * instances, so no member works until the static constructor has run.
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
    public partial class GetGameObjectPlayer : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first because every
        /// method lookup below reads it. Class init then runs the native static initializer before
        /// any native method is called.
        /// </summary>
        static GetGameObjectPlayer()
        {
            Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr);
            // Each handle is found by token within the class resolved above and kept in a static
            // field that the matching member reads.
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr, 100668871);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr, 100668872);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr, 100668873);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr, 100668874);
            NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr, 100668875);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr, 100668876);
        }
        
        
        /// <summary>
        /// Forwards to the native Get that takes an Args object and returns the GameObject it
        /// yields, or null when the native call returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43163, XrefRangeEnd = 43177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override UnityEngine.GameObject Get(Args args)
        {
            // Rejects a wrapper that has no native object before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument. Il2CppObjectBaseToPtr, unlike the NotNull
            // form, lets a null args pass as a zero pointer, so the native method decides what
            // null means.
            var il2cppArray = stackalloc IntPtr[(int) 1];
            *il2cppArray = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolving the virtual method on this object's own native class means a native
            // subclass override runs, not only this class's body.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so no result is read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __result2 = __result;
            // The pool supplies a managed wrapper for the native pointer. A zero pointer maps to
            // null, so callers test for null rather than inspect pointers.
            return (__result == IntPtr.Zero) ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
        
        /// <summary>
        /// Same call path as the Args overload, but the slot carries a GameObject; a null
        /// GameObject is sent as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43177, XrefRangeEnd = 43191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override UnityEngine.GameObject Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var il2cppArray = stackalloc IntPtr[(int) 1];
            *il2cppArray = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __result2 = __result;
            return (__result == IntPtr.Zero) ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
        
        /// <summary>
        /// Static factory that returns the native result typed as PropertyGetGameObject rather than
        /// as this class, or null for a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 43199, RefRangeEnd = 43495, XrefRangeStart = 43191, XrefRangeEnd = 43199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(296)]
        public unsafe static PropertyGetGameObject Create()
        {
            IntPtr intPtr;
            var il2cppArray = (IntPtr*) null;
            // IntPtr.Zero as the instance and a null argument array match a static native method
            // with no parameters. The handle is invoked directly, because a static method has no
            // receiver to dispatch on.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0, IntPtr.Zero, (void**) il2cppArray, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __result2 = __result;
            return (__result == IntPtr.Zero) ? (PropertyGetGameObject) null : Il2CppObjectPool.Get<PropertyGetGameObject>(__result2);
        }
        
        public unsafe override String String
        {
            // Reads the native String property through virtual dispatch; Il2CppStringToManaged
            // converts the returned native string pointer into a managed string.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43495, XrefRangeEnd = 43497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        
        public unsafe override UnityEngine.GameObject SceneReference
        {
            // Reads the native SceneReference property through the same virtual dispatch and
            // returns null for a zero pointer.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43497, XrefRangeEnd = 43505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var il2cppArray = (IntPtr*) null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var __result2 = __result;
                return (__result == IntPtr.Zero) ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
            }
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it. Allocation alone does not run the native
        /// constructor body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GetGameObjectPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectPlayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            var il2cppArray = (IntPtr*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The pointer
        /// must already refer to a native instance of this class or a subclass.
        /// </summary>
        public GetGameObjectPlayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles that the static constructor fills in and that all instances share.
        /// They stay zero until that constructor runs.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetGameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
