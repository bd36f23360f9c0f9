/*
 * Exposes a native IL2CPP class to managed code through thin forwarding members, one per native
 * method. A static constructor resolves the class and five method pointers, which every later call
 * depends on. Each instance call dispatches to the override on the object's runtime class,
 * marshals its arguments as pointers on the stack and rethrows any native exception. An instance
 * is either freshly built in native memory by the parameterless constructor or wraps an existing
 * native object given as a pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class SetSpriteNone : PropertyTypeSetSprite
{
    /// <summary>
    /// Runs automatically before any member is used; class initialisation comes first so the
    /// following method lookups by metadata token are made on a ready class.
    /// </summary>
    static SetSpriteNone()
    {
        Il2CppClassPointerStore<SetSpriteNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetSpriteNone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpriteNone>.NativeClassPtr);
        NativeMethodInfoPtr_Set_Public_Virtual_Void_Sprite_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteNone>.NativeClassPtr, 100669509);
        NativeMethodInfoPtr_Set_Public_Virtual_Void_Sprite_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteNone>.NativeClassPtr, 100669510);
        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteNone>.NativeClassPtr, 100669511);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteNone>.NativeClassPtr, 100669512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpriteNone>.NativeClassPtr, 100669513);
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public override unsafe void Set(Sprite value, Args args)
    {
        // Verifies that a native object is behind this wrapper before any arguments are
        // marshalled; the result itself is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val;
        // Arguments go in native parameter order, sprite first; a null managed argument becomes a
        // zero pointer.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        // The virtual lookup against this object lets a native subclass override take the call;
        // exceptions are captured into val rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Sprite_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out val);
        // Nonzero val holds a native exception, which is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(344)]
	public override unsafe void Set(Sprite value, GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr val;
        // Identical to the Args overload apart from the second slot, which holds the game object's
        // pointer.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Sprite_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    public unsafe static PropertySetSprite Create
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46621, XrefRangeEnd = 46629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
        {
            IntPtr val;
            // Static call, so the target is a zero pointer and no argument array is supplied.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetSprite_0, IntPtr.Zero, (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Null when the native getter returns a zero pointer; otherwise the object pool
            // provides the wrapper, typed as the base property type.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertySetSprite>(intPtr);
        }
    }

    public override unsafe string String
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46629, XrefRangeEnd = 46631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val;
            // Called virtually on this object even without arguments, so the runtime class's
            // override decides the returned text.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Converts the returned native string to a managed one; zero gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Allocation through the chained pointer constructor happens first, then the native
    /// parameterless constructor initialises the new object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SetSpriteNone()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpriteNone>.NativeClassPtr))
    {
        IntPtr val;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Used to wrap a native object that already exists; no native constructor is run.
    /// </summary>
    public SetSpriteNone(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Shared by all instances and written only in the static constructor.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetSprite_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Sprite_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Sprite_GameObject_0;
}
