/*
 * Wraps the native generic TPropertyGet, closed over a source type TType and a value type TValue,
 * and forwards each call to the native object. The static constructor builds the closed native
 * class from the open two-argument class and the native classes of TType and TValue, then looks up
 * the m_Property field and the methods; every other member reads these cached pointers. The TType
 * constructor runs the native constructor and then writes defaultType into m_Property itself, so
 * the m_Property getter returns it afterwards. The Get overloads and ToString dispatch virtually
 * on the native object and convert the native result back into managed values.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[global::System.Serializable]
public unsafe partial class TPropertyGet<TType, TValue> : Il2CppSystem.Object where TType : TPropertyTypeGet<TValue>
{
    /// <summary>
    /// Wraps an existing native object; subclasses such as PropertyGetAudio chain here after
    /// allocating their own native instance.
    /// </summary>
    public TPropertyGet(nint pointer) : base(pointer)
    {
    }

    protected TPropertyGet() : base()
    {
    }

    protected TPropertyGet(TType defaultType) : this()
    {
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(defaultType);
        // The native constructor is invoked directly by its method pointer, not resolved
        // virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_TType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native constructor that would keep the source has no body in the stand-in host, so
        // the field that m_Property reads is written here.
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store runs after the native constructor, so defaultType is the value left in
        // m_Property, and it goes through the GC write barrier at the field's offset so the
        // collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property), IL2CPP.Il2CppObjectBaseToPtr(defaultType));
    }
    
    static TPropertyGet()
    {
        // Static fields exist once per closed generic type, so this runs once for each
        // TType/TValue pair; for example, PropertyGetAudio's base
        // TPropertyGet<PropertyTypeGetAudio, AudioClip> gets its own pointers. It relies on the
        // native classes of TType and TValue already being in their Il2CppClassPointerStore.
        Il2CppClassPointerStore<TPropertyGet<TType, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TPropertyGet`2")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TType>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TPropertyGet<TType, TValue>>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by token on the
        // closed class.
        NativeFieldInfoPtr_m_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TPropertyGet<TType, TValue>>.NativeClassPtr, "m_Property");
        NativeMethodInfoPtr__ctor_Protected_Void_TType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyGet<TType, TValue>>.NativeClassPtr, 100668236);
        NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyGet<TType, TValue>>.NativeClassPtr, 100668237);
        NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyGet<TType, TValue>>.NativeClassPtr, 100668238);
        NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyGet<TType, TValue>>.NativeClassPtr, 100668239);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyGet<TType, TValue>>.NativeClassPtr, 100668240);
    }
    
    public TType m_Property
    {
        get {
            // The field slot lies at the native object's address plus the field offset;
            // isFieldPointer tells the converter that fieldPtr points at that slot and not at an
            // object.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property);
            return IL2CPP.PointerToValueGeneric<TType>(fieldPtr, isFieldPointer: true, valueTypeWasBoxed: false);
        }
    }
    
    [CallerCount(0)]
    public virtual TValue Get(global::BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException;
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a native subclass's Get runs even when called through this base wrapper.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // il2cpp_runtime_invoke returns value types boxed, hence valueTypeWasBoxed; a reference
        // TValue such as AudioClip is wrapped from the returned object pointer.
        return IL2CPP.PointerToValueGeneric<TValue>(returnValue, isFieldPointer: false, valueTypeWasBoxed: true);
    }
    
    [CallerCount(0)]
    public virtual TValue Get(global::UnityEngine.GameObject target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException;
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Same dispatch as the Args overload, with the GameObject as the single argument.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.PointerToValueGeneric<TValue>(returnValue, isFieldPointer: false, valueTypeWasBoxed: true);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39396, XrefRangeEnd = 39411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual TValue Get(global::UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException;
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
        // Same dispatch again, with the Component as the single argument.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.PointerToValueGeneric<TValue>(returnValue, isFieldPointer: false, valueTypeWasBoxed: true);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39411, XrefRangeEnd = 39413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::System.String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException;
        void** values = null;
        // ToString takes no arguments, so a null argument array is passed.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Converts the returned native string into a managed System.String.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// All six pointers are filled by the static constructor; NativeFieldInfoPtr_m_Property is
    /// shared by the constructor's write and the m_Property getter.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Property;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TType_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Component_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
