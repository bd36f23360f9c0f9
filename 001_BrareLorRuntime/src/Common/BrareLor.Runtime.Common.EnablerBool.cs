/*
 * Wraps a native EnablerBool object so managed code can read its boolean Value and read or write
 * its m_Value field. The static constructor runs once before first use. It finds the native class
 * in BrareLor.Runtime.Core.dll and caches the field and method handles that the members below use.
 * Construction either creates a fresh native object or wraps a pointer to one that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

[global::System.Serializable]
public partial class EnablerBool : global::BrareLor.Runtime.Common.TEnablerValueCommon
{
    /// <summary>The game's enum of the m_Value field; these files name none of its values.</summary>
    public enum Bool { }

    static EnablerBool()
    {
        // The class pointer is stored first because the init call, the field lookup and every
        // token lookup below take it as input.
        Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "EnablerBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr);
        // This handle is turned into a byte offset by the m_Value property each time the property
        // is accessed.
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr, "m_Value");
        // Each token names one native method. The numbers must match the loaded
        // BrareLor.Runtime.Core.dll.
        NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr, 100670386);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr, 100670387);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr, 100670388);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr, 100670389);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr, 100670390);
    }

    public unsafe bool Value
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52764, RefRangeEnd = 52768, XrefRangeStart = 52764, XrefRangeEnd = 52764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        get
        {
            // Calls the native getter on this object's native pointer with no arguments; a native
            // exception is returned in exc instead of being thrown.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, so the box is unboxed and its data read as a
            // bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The this(...) call allocates a new native EnablerBool and wraps it, and the body then runs
    /// the native parameterless constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe EnablerBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerBool>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is invoked here.
    /// </summary>
    public EnablerBool(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::BrareLor.Runtime.Common.EnablerBool.Bool m_Value
    {
        get
        {
            // The field's address is the object's native pointer plus the field's byte offset,
            // which is fetched from the runtime on every read.
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
            return *(global::BrareLor.Runtime.Common.EnablerBool.Bool*) ptr;
        }
        set
        {
            // This is the same address as in the getter; the value is written straight into native
            // memory and no native setter runs.
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
            *(global::BrareLor.Runtime.Common.EnablerBool.Bool*) ptr = value;
        }
    }

    internal static System.IntPtr NativeFieldInfoPtr_m_Value;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
    internal static System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0;
}
