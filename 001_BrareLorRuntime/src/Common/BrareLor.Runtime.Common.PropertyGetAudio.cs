/*
 * Wraps a native PropertyGetAudio object whose base is TPropertyGet closed over
 * PropertyTypeGetAudio as the source type and AudioClip as the value type. The static constructor
 * resolves the native class and its three constructor methods once, before any instance exists.
 * Each managed constructor then allocates a native instance, wraps it through the pointer
 * constructor, and runs the matching native constructor on it with its argument packed into a
 * pointer array.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[global::System.Serializable]
public unsafe partial class PropertyGetAudio : TPropertyGet<PropertyTypeGetAudio, AudioClip>
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the other constructors chain here after allocating.
    /// </summary>
    public PropertyGetAudio(nint pointer) : base(pointer)
    {
    }
    
    static PropertyGetAudio()
    {
        // The class pointer must be stored before class init and the method lookups below, since
        // both read it.
        Il2CppClassPointerStore<PropertyGetAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyGetAudio");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetAudio>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetAudio>.NativeClassPtr, 100668249);
        NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetAudio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetAudio>.NativeClassPtr, 100668250);
        NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetAudio>.NativeClassPtr, 100668251);
    }
    
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 39453, RefRangeEnd = 39460, XrefRangeStart = 39448, XrefRangeEnd = 39453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PropertyGetAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetAudio>.NativeClassPtr))
    {
        // A null argument array suits the native constructor that takes no parameters.
        void** values = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out var exc);
        // Any exception raised on the native side is thrown here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 39461, RefRangeEnd = 39465, XrefRangeStart = 39460, XrefRangeEnd = 39461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PropertyGetAudio(global::BrareLor.Runtime.Common.PropertyTypeGetAudio defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetAudio>.NativeClassPtr))
    {
        // One slot holds the native pointer of defaultType, the single argument of the matching
        // native constructor.
        void** values = stackalloc void*[1];
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(defaultType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetAudio_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39465, XrefRangeEnd = 39470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PropertyGetAudio(global::UnityEngine.AudioClip clip) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetAudio>.NativeClassPtr))
    {
        void** values = stackalloc void*[1];
        // The clip goes to the native constructor as its native object pointer.
        values[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Set once by the static constructor and passed to il2cpp_runtime_invoke by the constructor
    /// with the matching parameter list.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AudioClip_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetAudio_0;
}
