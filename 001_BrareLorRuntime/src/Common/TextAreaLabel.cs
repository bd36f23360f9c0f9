/*
 * Gives managed code a wrapper over the native TextAreaLabel class, which derives from
 * BaseTextArea. The static constructor fetches the native class and constructor handles once, and
 * every instance shares them. Creating an instance allocates the native object first and attaches
 * this wrapper via the pointer constructor. Only then does it invoke the native parameterless or
 * string constructor, turning a reported native exception into a thrown managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public class TextAreaLabel : BaseTextArea
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static TextAreaLabel()
    {
        Il2CppClassPointerStore<TextAreaLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TextAreaLabel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAreaLabel>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAreaLabel>.NativeClassPtr, 100670549);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAreaLabel>.NativeClassPtr, 100670550);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextAreaLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAreaLabel>.NativeClassPtr))
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

        // A non-zero exception pointer from the invoke means the native constructor threw. It is
        // raised here so that a failed native constructor surfaces as a managed exception instead
        // of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextAreaLabel(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAreaLabel>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);

        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor. The public
    /// constructors chain here to attach the object they have just allocated.
    /// </summary>
    public TextAreaLabel(IntPtr pointer) : base(pointer) { }
}
