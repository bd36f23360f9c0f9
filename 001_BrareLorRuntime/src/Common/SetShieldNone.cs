/*
 * Wraps a native IL2CPP class so managed code can call its members, and each member forwards to
 * the matching native method. The static constructor finds the native class and five method
 * pointers once, and every later call uses those pointers. Instance calls look up the override on
 * the object's actual runtime class, pass the arguments as native pointers in a stack array, and
 * turn a native exception into a managed one. An instance either owns a new native object made by
 * the parameterless constructor or wraps an existing one passed to the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class SetShieldNone : PropertyTypeSetShield
{
    /// <summary>
    /// C# runs this before the first member access, so the pointer fields are filled before any
    /// call; the class is initialised in the runtime before its methods are looked up by metadata
    /// token.
    /// </summary>
    static SetShieldNone()
    {
        Il2CppClassPointerStore<SetShieldNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetShieldNone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetShieldNone>.NativeClassPtr);
        NativeMethodInfoPtr_Set_Public_Virtual_Void_IShield_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShieldNone>.NativeClassPtr, 100669504);
        NativeMethodInfoPtr_Set_Public_Virtual_Void_IShield_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShieldNone>.NativeClassPtr, 100669505);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetShield_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShieldNone>.NativeClassPtr, 100669506);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShieldNone>.NativeClassPtr, 100669507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetShieldNone>.NativeClassPtr, 100669508);
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public override unsafe void Set(BrareLor.Runtime.Characters.IShield value, Args args)
    {
        // Checks up front that this wrapper refers to a native object; the returned pointer is
        // discarded because the invoke below converts it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val;
        // Two-slot argument array in native parameter order, released when the method returns; a
        // null managed argument is passed as a zero pointer.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        // Resolving the virtual method against the object itself means a native subclass override
        // runs instead of this class's version; a thrown native exception is returned in val and
        // does not propagate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Set_Public_Virtual_Void_IShield_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out val);
        // A zero val means the call succeeded; otherwise the native exception is rethrown as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public override unsafe void Set(BrareLor.Runtime.Characters.IShield value, GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val;
        // Same marshalling as the Args overload, except the second slot carries the game object's
        // native pointer.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Set_Public_Virtual_Void_IShield_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public unsafe static PropertySetShield Create
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46611, XrefRangeEnd = 46619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
        {
            IntPtr val;
            // A static getter has no target object, so the instance pointer is zero and no
            // argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetShield_0, IntPtr.Zero, (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero result maps to null; otherwise the pool supplies a wrapper of the base
            // property type for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertySetShield>(intPtr);
        }
    }

    public override unsafe string String
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46619, XrefRangeEnd = 46621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val;
            // Takes no arguments, but is still dispatched virtually so an override on the runtime
            // class supplies the text.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Copies the native string into a managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The chained pointer constructor first allocates a bare native object of this class, and only
    /// then is the native parameterless constructor run on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetShieldNone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetShieldNone>.NativeClassPtr))
    {
        IntPtr val;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so the object's
    /// state is whatever the runtime already holds.
    /// </summary>
    public SetShieldNone(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor and shared by all instances; nothing else in this
    /// class writes them.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetShield_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_IShield_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_IShield_GameObject_0;
}
