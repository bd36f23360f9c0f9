/*
 * Managed proxy for the native GetGameObjectPlayerInteraction class. It has the same shape as the
 * player variant but exposes only the two Get overloads, the String property and the constructors,
 * with no static factory and no SceneReference property. The static constructor binds the class
 * and four method handles. Each instance member forwards through a virtual lookup on the object's
 * native class, rethrows native exceptions and wraps a returned pointer, yielding null for zero.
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
    public partial class GetGameObjectPlayerInteraction : PropertyTypeGetGameObject
    {
        /// <summary>
        /// The class pointer must be stored before the method lookups that read it. Class init runs
        /// the native static initializer before any member calls into the class.
        /// </summary>
        static GetGameObjectPlayerInteraction()
        {
            Il2CppClassPointerStore<GetGameObjectPlayerInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectPlayerInteraction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectPlayerInteraction>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayerInteraction>.NativeClassPtr, 100668877);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayerInteraction>.NativeClassPtr, 100668878);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayerInteraction>.NativeClassPtr, 100668879);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectPlayerInteraction>.NativeClassPtr, 100668880);
        }
        
        
        /// <summary>
        /// Forwards to the native Get that takes Args; the native method picks the GameObject, and
        /// a zero result becomes null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43505, XrefRangeEnd = 43521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override UnityEngine.GameObject Get(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single argument slot is used, and a null args is sent as a zero pointer rather
            // than rejected.
            var il2cppArray = stackalloc IntPtr[(int) 1];
            *il2cppArray = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The virtual lookup lets an override on the object's actual native class run.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
            // Turns a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var __result2 = __result;
            return (__result == IntPtr.Zero) ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result2);
        }
        
        /// <summary>
        /// Overload keyed on a GameObject instead of Args, with the same dispatch, null handling
        /// and wrapping as above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43521, XrefRangeEnd = 43537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        
        public unsafe override String String
        {
            // Native String getter; the returned native string is converted to managed form.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43537, XrefRangeEnd = 43539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// Allocates the native object and hands its pointer to the wrapping constructor. It then
        /// invokes the native parameterless constructor so the constructor body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe GetGameObjectPlayerInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectPlayerInteraction>.NativeClassPtr))
        {
            IntPtr intPtr;
            var il2cppArray = (IntPtr*) null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppArray, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public GetGameObjectPlayerInteraction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and shared by every instance; they are zero
        /// until then.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
