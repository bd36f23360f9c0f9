/*
 * Wraps a native IL2CPP object of the same-named class so managed code can read and write its
 * m_Name field and call its virtual Get, String and SceneReference members. The static constructor
 * resolves the native class, field and method handles once, and the members below depend on those
 * handles. Field access reads or writes raw memory at the field's offset from the object's native
 * pointer. Calls go through il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and turn returned pointers back into pooled wrappers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common;

/// <summary>
/// Each instance is bound to a native object: the parameterless constructor allocates a new one,
/// while the IntPtr constructor adopts one that already exists.
/// </summary>
[Serializable]
public class GetGameObjectByName : PropertyTypeGetGameObject
{
    // Native handles
    private static readonly IntPtr NativeFieldInfoPtr_m_Name;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    public unsafe PropertyGetString m_Name
    {
        get
        {
            // The field's address is the object's native address plus the offset IL2CPP reports
            // for m_Name, and the offset is looked up again on every read.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is null; any other pointer is handed to the
            // object pool, which returns a wrapper for it.
            return ((value == IntPtr.Zero) ? (PropertyGetString) null : Il2CppObjectPool.Get<PropertyGetString>(value));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write so that
            // the collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42414, XrefRangeEnd = 42419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe GameObject Get(Args args)
    {
        // The result is discarded; the call serves only to reject a wrapper with no native object
        // before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        
        // This is a one-slot argument array on the stack holding the native pointer of args, which
        // is zero when args is null.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass runs instead of this class's Get.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        // If the native call raised an exception, it is rethrown here as a managed exception and
        // nothing is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ref2 = ret; return ((ref2 == IntPtr.Zero) ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ref2));
    }
    
    public override unsafe string String
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    public override unsafe GameObject SceneReference
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42419, XrefRangeEnd = 42424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ref2 = ret; return ((ref2 == IntPtr.Zero) ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ref2));
        }
    }
    
    // Constructors
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42424, XrefRangeEnd = 42431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe GetGameObjectByName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectByName>.NativeClassPtr))
    {        
        IntPtr exc;
        
        IntPtr* __args = null;
        // The this(...) chain has already allocated an uninitialised native object; here the
        // native constructor runs on it directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No native constructor runs here, so this is for wrapping objects created elsewhere, such as
    /// those returned from the pool.
    /// </summary>
    public GetGameObjectByName(IntPtr pointer) : base(pointer)
    {
    }
    
    // Static Constructor
    static GetGameObjectByName()
    {
        // The class is found by assembly, namespace and name, and is stored where the
        // parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<GetGameObjectByName>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectByName");
        // Native static initialisation must finish before the field and method handles below are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectByName>.NativeClassPtr);
        NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByName>.NativeClassPtr, "m_Name");
        // The tokens identify particular native methods and must match the loaded
        // BrareLor.Runtime.Core.dll.
        NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByName>.NativeClassPtr, 100668791);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByName>.NativeClassPtr, 100668792);
        NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByName>.NativeClassPtr, 100668793);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByName>.NativeClassPtr, 100668794);
    }
}
