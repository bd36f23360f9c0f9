/*
 * Exposes the native TextAreaWide class, another BaseTextArea subtype, to managed code in the same
 * way as the other text area wrappers. Its static constructor caches the native class pointer and
 * two constructor handles looked up by metadata token. Instances are built by allocating natively,
 * binding the wrapper, then running the selected native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public class TextAreaWide : BaseTextArea
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static TextAreaWide()
    {
        Il2CppClassPointerStore<TextAreaWide>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TextAreaWide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAreaWide>.NativeClassPtr);
        // Handles are resolved by token against the class pointer stored just above, so that
        // pointer must be set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAreaWide>.NativeClassPtr, 100670551);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAreaWide>.NativeClassPtr, 100670552);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextAreaWide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAreaWide>.NativeClassPtr))
    {
        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextAreaWide(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAreaWide>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed text is converted to a native string before the call, because the native
        // constructor takes only native pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);

        IntPtr exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Used both to wrap objects the runtime already owns and as the first step of the public
    /// constructors.
    /// </summary>
    public TextAreaWide(IntPtr pointer) : base(pointer) { }
}
