/*
 * Wraps a native IL2CPP object of the runtime class TextAreaField, a BaseTextArea subtype, so
 * managed code can create one or bind to one. The static constructor looks up the native class
 * once and resolves both native constructor handles. Each public constructor allocates a native
 * object and binds this wrapper to it through the pointer constructor. It then calls the matching
 * native constructor and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public class TextAreaField : BaseTextArea
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Native class initialization runs before the method handles are resolved, so the handles the
    /// constructors use are ready before any instance is made.
    /// </summary>
    static TextAreaField()
    {
        Il2CppClassPointerStore<TextAreaField>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TextAreaField");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAreaField>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAreaField>.NativeClassPtr, 100670547);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAreaField>.NativeClassPtr, 100670548);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53606, XrefRangeEnd = 53607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextAreaField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAreaField>.NativeClassPtr))
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53607, XrefRangeEnd = 53608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextAreaField(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAreaField>.NativeClassPtr))
    {
        // One slot holds the converted native string, passed by address as the single argument to
        // the native constructor.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);

        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public TextAreaField(IntPtr pointer) : base(pointer) { }
}
