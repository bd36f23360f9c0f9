/*
 * Exposes a native IL2CPP object to managed code through a wrapper class. The static constructor
 * looks up the native class, its m_Value field and its methods, and stores the handles in static
 * fields. Every member below uses those handles: it reads or writes the field at its native
 * offset, or calls a native method through il2cpp_runtime_invoke. Native exceptions are rethrown
 * on the managed side before any return value is read. Instances either wrap an existing native
 * pointer or allocate and construct a new native object.
 */
namespace BrareLor.Runtime.Common;

using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::UnityEngine;

[Serializable]
public partial class GetDecimalInteger : PropertyTypeGetDecimal
{
    public unsafe int m_Value
    {
        get
        {
            // The field offset is looked up again on every access and added to the object's base
            // address. The int is then read straight from native memory, so a value the native
            // side writes is seen at once.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDecimalInteger.NativeFieldInfoPtr_m_Value));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDecimalInteger.NativeFieldInfoPtr_m_Value)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe override double Get(Args args)
    {
        // The result is discarded; the call only makes sure the wrapper still holds a native
        // object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs. The single argument pointer is passed as a one-element
        // array.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalInteger.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // This must run before the result is touched, because when the native method throws,
        // intPtr3 holds no valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native method returns a boxed double, so the value is unboxed and read through its
        // data pointer.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    public unsafe override double Get(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // This follows the same dispatch path as the Args overload, but uses a different method
        // handle and passes the GameObject pointer as the only argument.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalInteger.NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetDecimalInteger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The constructor chains to this(IntPtr) first, so the wrapper is bound to freshly
        // allocated native memory. Only then does this call run the native parameterless
        // constructor on it; a null argument array means no arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GetDecimalInteger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe override string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41553, XrefRangeEnd = 41554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The getter takes no parameters, so the argument array is null. The virtual lookup
            // still lets a native override run.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalInteger.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string handle is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run.
    /// </summary>
    public GetDecimalInteger(IntPtr pointer) : base(pointer)
    {
    }

    static GetDecimalInteger()
    {
        // The class is found by assembly, namespace and type name, and the class init call
        // prepares the native class before its members are looked up.
        Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalInteger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr);
        GetDecimalInteger.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr, "m_Value");
        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        GetDecimalInteger.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr, 100668535);
        GetDecimalInteger.NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr, 100668536);
        GetDecimalInteger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr, 100668537);
        GetDecimalInteger.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr, 100668538);
        GetDecimalInteger.NativeMethodInfoPtr_Create_Public_Static_PropertyGetInteger_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr, 100668539);
        GetDecimalInteger.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalInteger>.NativeClassPtr, 100668540);
    }

    internal static System.IntPtr NativeFieldInfoPtr_m_Value;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetInteger_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
