/*
 * Proxies the native generic ScriptableObject AssetRepository`1 for a given T and exposes four
 * getters that all run in native code. The static constructor builds the closed native class from
 * the open generic and T's native class, initialises it and caches one method pointer per getter.
 * Each getter passes its pointer to the shared Invoke helper and converts the raw result: Icon to
 * a pooled wrapper or null, Name to a managed string, and Priority and IsFullScreen by unboxing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// A settings asset that holds a repository of type T and shows in the settings list with its
    /// icon, name and priority; each is dispatched to the native object, so a subclass's override
    /// answers.
    /// </summary>
    [Serializable]
    public class AssetRepository<T> : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_IIcon_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFullScreen_Public_Virtual_New_get_Boolean_0;

        static AssetRepository()
        {
            // Closes the open native generic over T's class, which must already be set.
            Il2CppClassPointerStore<AssetRepository<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "AssetRepository`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Every closed AssetRepository<T> has its own static fields, so each T resolves and
            // caches its own class and method pointers, separate from every other T.
            IntPtr klass = Il2CppClassPointerStore<AssetRepository<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_IIcon_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Icon", "BrareLor.Runtime.Common.IIcon");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Name", "System.String");
            NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Priority", "System.Int32");
            NativeMethodInfoPtr_get_IsFullScreen_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsFullScreen", "System.Boolean");
        }

        /// <summary>
        /// Only calls the base constructor. The pointer constructor below is the one that wraps an
        /// existing native object.
        /// </summary>
        protected AssetRepository() : base()
        {
        }

        public AssetRepository(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe IIcon Icon
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = this.Invoke(NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_IIcon_0);
                // A zero result means the native getter returned null, and the wrapper returns
                // null too. Otherwise the object pool supplies the IIcon wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IIcon>(result);
            }
        }

        public virtual string Name
        {
            // Il2CppStringToManaged turns the native string pointer returned by the call into a
            // managed string.
            [CallerCount(0)]
            get => IL2CPP.Il2CppStringToManaged(this.Invoke(NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0));
        }

        public virtual unsafe int Priority
        {
            // Value-type results come back boxed, so the int is read from the box's payload.
            // IsFullScreen below does the same for a bool.
            [CallerCount(0)]
            get => *(int*)IL2CPP.il2cpp_object_unbox(this.Invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Int32_0));
        }

        public virtual unsafe bool IsFullScreen
        {
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(this.Invoke(NativeMethodInfoPtr_get_IsFullScreen_Public_Virtual_New_get_Boolean_0));
        }

        /// <summary>Calls a getter through the object's own class, so an override in a subclass runs.</summary>
        private unsafe IntPtr Invoke(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual-method lookup uses the instance's runtime class. No arguments are
            // passed, because every member routed through here is a parameterless getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
