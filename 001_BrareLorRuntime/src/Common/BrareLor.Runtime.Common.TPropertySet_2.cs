/*
 * Wraps the native generic TPropertySet, closed over a target type TType and a value type TValue,
 * whose m_Property decides where a value is written. The static constructor builds the closed
 * native class from the open two-argument class and caches the m_Property field and the method
 * pointers. The TType constructor runs the native constructor and then stores defaultType in
 * m_Property. Set works on the managed side by handing the value and Args to m_Property, while the
 * Get overloads and ToString forward to the native object with virtual dispatch and convert the
 * results back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[global::System.Serializable]
public unsafe partial class TPropertySet<TType, TValue> : Il2CppSystem.Object where TType : TPropertyTypeSet<TValue>
{
    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public TPropertySet(nint pointer) : base(pointer)
    {
    }

    protected TPropertySet() : base()
    {
    }

    /// <summary>
    /// Chains to the parameterless constructor first, then runs the native constructor on this
    /// object with defaultType as its single argument.
    /// </summary>
    protected TPropertySet(TType defaultType) : this()
    {
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(defaultType);
        // The native constructor is called directly through its method pointer, without virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_TType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out var exc);
        // A native exception stops construction here, before m_Property is written.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native constructor that would keep the target has no body in the stand-in host, so
        // the field that m_Property reads is written here.
        nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writing through the GC write barrier at the field's offset, after the native
        // constructor, leaves defaultType in m_Property so that Set and the getter find it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property), IL2CPP.Il2CppObjectBaseToPtr(defaultType));
    }

    /// <summary>Writes the value to the target that m_Property picks from the Args; nothing without a target.</summary>
    public void Set(TValue value, global::BrareLor.Runtime.Common.Args args) => this.m_Property?.Set(value, args);
    
    static TPropertySet()
    {
        // Runs once per closed TType/TValue pair because static fields are per closed generic
        // type. MakeGenericType builds the closed native class from the native classes of TType
        // and TValue, which must already be in Il2CppClassPointerStore, and its TypeHandle yields
        // the class pointer.
        Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TPropertySet`2")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TType>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
        // Class init comes after the class pointer is stored and before the field and method
        // lookups that use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr);
        // Looked up by name; the methods below are looked up by token on the closed class.
        NativeFieldInfoPtr_m_Property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, "m_Property");
        NativeMethodInfoPtr__ctor_Protected_Void_TType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, 100668241);
        NativeMethodInfoPtr_Set_Public_Virtual_New_Void_TValue_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, 100668242);
        NativeMethodInfoPtr_Set_Public_Virtual_New_Void_TValue_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, 100668243);
        NativeMethodInfoPtr_Set_Public_Virtual_New_Void_TValue_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, 100668244);
        NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, 100668245);
        NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, 100668246);
        NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, 100668247);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertySet<TType, TValue>>.NativeClassPtr, 100668248);
    }
    
    public TType m_Property
    {
        get {
            // The field slot is the native object's address plus the field offset; the reference
            // stored there is wrapped as TType.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property);
            return IL2CPP.PointerToValueGeneric<TType>(fieldPtr, isFieldPointer: true, valueTypeWasBoxed: false);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39429, XrefRangeEnd = 39430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual TValue Get(global::BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException;
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        // Resolves the override for the native object's actual class, so a native subclass's Get
        // is the one invoked.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Value types come back boxed from il2cpp_runtime_invoke, so valueTypeWasBoxed is true;
        // reference results are wrapped as TValue.
        return IL2CPP.PointerToValueGeneric<TValue>(returnValue, isFieldPointer: false, valueTypeWasBoxed: true);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39430, XrefRangeEnd = 39431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual TValue Get(global::UnityEngine.GameObject target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException;
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Same path as the Args overload, with the GameObject as the one argument.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.PointerToValueGeneric<TValue>(returnValue, isFieldPointer: false, valueTypeWasBoxed: true);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39431, XrefRangeEnd = 39446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual TValue Get(global::UnityEngine.Component component)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException;
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
        // Same path again, with the Component as the one argument.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return IL2CPP.PointerToValueGeneric<TValue>(returnValue, isFieldPointer: false, valueTypeWasBoxed: true);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39446, XrefRangeEnd = 39448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::System.String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint il2CppException;
        // ToString takes no arguments, so a null argument array is passed.
        void** values = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Nine pointers are filled once by the static constructor; NativeFieldInfoPtr_m_Property is
    /// shared by the constructor's write and the m_Property getter, and the constructor, Get and
    /// ToString wrappers each read their own method pointer.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Property;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TType_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_TValue_Component_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Void_TValue_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Void_TValue_Component_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Void_TValue_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
