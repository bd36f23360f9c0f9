/*
 * Proxies a native IL2CPP class deriving from TPropertyTypeGet<GameObject> and forwards each
 * member to its native counterpart. The static constructor resolves the class and method pointers
 * once. Each call looks up the virtual override on the receiver's native class, invokes it and
 * rethrows any native exception. The generic Get overloads take their method pointer from a nested
 * store class for each T, which builds the closed generic native method the first time that T is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class PropertyTypeGetGameObject : TPropertyTypeGet<GameObject>
{
    /// <summary>
    /// Finds the class by assembly, namespace and class name, and runs its native static
    /// initialisation before any method pointer is taken from it.
    /// </summary>
    static PropertyTypeGetGameObject()
    {
        Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetGameObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr);
        // Each method pointer is looked up by metadata token in the class just resolved; the three
        // Get entries are open generic definitions that the nested store classes later close over
        // a concrete T.
        NativeMethodInfoPtr_get_SceneReference_Public_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr, 100668356);
        NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr, 100668357);
        NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr, 100668358);
        NativeMethodInfoPtr_Get_Public_Virtual_New_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr, 100668359);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr, 100668360);
    }

    public virtual unsafe GameObject SceneReference
    {
        [CallerCount(0)]
        get
        {
            // Only the check matters here: the result is discarded, so a wrapper with no native
            // object fails before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup picks the override for this object's actual native class; null
            // stands for an empty argument list.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneReference_Public_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise the object pool
            // supplies a managed GameObject wrapper for the pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40825, XrefRangeEnd = 40839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe T Get<T>(Args args) where T : Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack; args goes through the plain pointer conversion,
        // so a null args is passed on as a zero pointer rather than rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Reading Pointer on the store class for T runs its static constructor on first use, so
        // the closed generic method for T exists before the virtual lookup narrows it to this
        // object's override.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Args_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    /// <summary>
    /// Same call path as the Args overload, but the single argument is the target GameObject and
    /// the pointer comes from the GameObject store for T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40839, XrefRangeEnd = 40845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe T Get<T>(GameObject target) where T : Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Get_Public_Virtual_New_T_GameObject_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    /// <summary>
    /// Same call path again, passing a Component and using the Component store for T; a null
    /// component is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40845, XrefRangeEnd = 40851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe T Get<T>(Component component) where T : Component
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Component_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it and rethrows any exception it reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropertyTypeGetGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public PropertyTypeGetGameObject(IntPtr pointer) : base(pointer)
    {
    }

    private sealed partial class MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Args_0<T>
    {
        /// <summary>
        /// Runs once for each T. It wraps the open native Get method in a reflection MethodInfo,
        /// closes it over T's native type with MakeGenericMethod and turns the result back into a
        /// native method pointer. This relies on Il2CppClassPointerStore&lt;T&gt; already holding
        /// T's native class.
        /// </summary>
        static MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Args_0()
        {
            Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // Reading the outer class's static field first runs the outer static constructor if it
            // has not yet run, so the open method pointer is set by the time it is used here.
            MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Args_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyTypeGetGameObject.NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0, Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr))
                    .MakeGenericMethod(types)));
        }

        /// <summary>
        /// Each closed store class has its own copy of this field, so there is one native method
        /// pointer per type argument.
        /// </summary>
        internal static System.IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_Get_Public_Virtual_New_T_GameObject_0<T>
    {
        /// <summary>
        /// Same construction as the Args store, starting from the open GameObject overload instead.
        /// </summary>
        static MethodInfoStoreGeneric_Get_Public_Virtual_New_T_GameObject_0()
        {
            Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            MethodInfoStoreGeneric_Get_Public_Virtual_New_T_GameObject_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyTypeGetGameObject.NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0, Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr))
                        .MakeGenericMethod(types)));
        }

        internal static System.IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Component_0<T>
    {
        /// <summary>
        /// Same construction again, starting from the open Component overload.
        /// </summary>
        static MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Component_0()
        {
            Il2CppReferenceArray<Il2CppSystem.Type> types = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            MethodInfoStoreGeneric_Get_Public_Virtual_New_T_Component_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new MethodInfo(IL2CPP.il2cpp_method_get_object(PropertyTypeGetGameObject.NativeMethodInfoPtr_Get_Public_Virtual_New_T_Component_0, Il2CppClassPointerStore<PropertyTypeGetGameObject>.NativeClassPtr))
                        .MakeGenericMethod(types)));
        }

        internal static System.IntPtr Pointer;
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_T_Component_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_SceneReference_Public_Virtual_New_get_GameObject_0;
}
