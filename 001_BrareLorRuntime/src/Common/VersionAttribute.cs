/*
 * Wraps a native VersionAttribute object that holds three integers, X, Y and Z, so managed code
 * can read them, compare two instances and format one as text. The static constructor looks up the
 * native class, its three backing fields and its methods once, and stores their handles in static
 * fields that every other member depends on. The getters, EqualTo, CompareTo and ToString call the
 * native method through il2cpp_runtime_invoke, rethrow any native exception, then convert the
 * returned pointer. The _X, _Y and _Z_k__BackingField properties skip the native methods and read
 * or write the fields in the object's memory directly.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BrareLor.Runtime.Common;

public partial class VersionAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Calls the native getter by its fixed method handle rather than resolving a virtual slot,
    /// unlike ToString; Y and Z work the same way.
    /// </summary>
    public unsafe int X
    {
        [CallerCount(6), CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checked first, so a wrapper without a native object throws before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VersionAttribute.NativeMethodInfoPtr_get_X_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed, and unbox gives a pointer to its four bytes, which
            // are copied out. RaiseExceptionIfNecessary runs first, so a failed call never reaches
            // the unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Y
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VersionAttribute.NativeMethodInfoPtr_get_Y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int Z
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VersionAttribute.NativeMethodInfoPtr_get_Z_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29860, XrefRangeEnd = 29871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // ToString is virtual, so the handle is first resolved against the object's own native
        // class, and an override in a native subclass is the one called.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), VersionAttribute.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static VersionAttribute()
    {
        // The class pointer must be found before anything else here, since every field and method
        // lookup below takes it.
        Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "VersionAttribute");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr);
        // Fields are found by their backing-field names; these handles supply the offsets used by
        // the _X, _Y and _Z_k__BackingField properties.
        VersionAttribute.NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, "<X>k__BackingField");
        VersionAttribute.NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, "<Y>k__BackingField");
        VersionAttribute.NativeFieldInfoPtr__Z_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, "<Z>k__BackingField");
        // Methods are found by metadata token, so these numbers must match the loaded
        // BrareLor.Runtime.Core.dll.
        VersionAttribute.NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, 100666795);
        VersionAttribute.NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, 100666796);
        VersionAttribute.NativeMethodInfoPtr_get_Z_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, 100666797);
        VersionAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, 100666798);
        VersionAttribute.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, 100666799);
        VersionAttribute.NativeMethodInfoPtr_EqualTo_Public_Boolean_VersionAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, 100666800);
        VersionAttribute.NativeMethodInfoPtr_CompareTo_Public_Int32_VersionAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr, 100666801);
    }

    [CallerCount(0)]
    public unsafe bool EqualTo(VersionAttribute other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The native call takes an array of argument pointers, and for a reference argument the
        // slot holds the object pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull form,
        // lets a null other through as a zero pointer, so how null is handled is left to the
        // native method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VersionAttribute.NativeMethodInfoPtr_EqualTo_Public_Boolean_VersionAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result is boxed and is unboxed and read the same way as the int getters.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe int CompareTo(VersionAttribute other)
    {
        // Arguments are passed the same way as in EqualTo, and the int from the native method is
        // returned unchanged.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(VersionAttribute.NativeMethodInfoPtr_CompareTo_Public_Int32_VersionAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so X, Y and Z hold
    /// whatever that object already has.
    /// </summary>
    public VersionAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>A version given as major and minor: the patch number is zero.</summary>
    public VersionAttribute(int x, int y)
        : this(x, y, 0)
    {
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native three-int constructor on it. Value-type arguments are passed as pointers to the local
    /// copies of x, y and z, which stay valid because the call finishes before this constructor
    /// returns. For example, new VersionAttribute(1, 2, 3) fills the three slots with the addresses
    /// of 1, 2 and 3.
    /// </summary>
    [CallerCount(0)]
    public unsafe VersionAttribute(int x, int y, int z)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionAttribute>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[3];
        intPtr[0] = (IntPtr)(&x);
        intPtr[1] = (IntPtr)(&y);
        intPtr[2] = (IntPtr)(&z);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(VersionAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads or writes X directly at the object's address plus the field offset reported by the
    /// runtime, without calling get_X. For example, with an offset of 16 the int occupies bytes 16
    /// to 19 of the object.
    /// </summary>
    public unsafe int _X_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(VersionAttribute.NativeFieldInfoPtr__X_k__BackingField));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(VersionAttribute.NativeFieldInfoPtr__X_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as _X_k__BackingField, for the Y field.
    /// </summary>
    public unsafe int _Y_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(VersionAttribute.NativeFieldInfoPtr__Y_k__BackingField));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(VersionAttribute.NativeFieldInfoPtr__Y_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as _X_k__BackingField, for the Z field.
    /// </summary>
    public unsafe int _Z_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(VersionAttribute.NativeFieldInfoPtr__Z_k__BackingField));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(VersionAttribute.NativeFieldInfoPtr__Z_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor and read by every member; they stay
    /// zero until the class is initialized.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr__X_k__BackingField;
    internal static System.IntPtr NativeFieldInfoPtr__Y_k__BackingField;
    internal static System.IntPtr NativeFieldInfoPtr__Z_k__BackingField;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_VersionAttribute_0;
    internal static System.IntPtr NativeMethodInfoPtr_EqualTo_Public_Boolean_VersionAttribute_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_X_Public_get_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Y_Public_get_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Z_Public_get_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
