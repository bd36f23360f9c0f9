/*
 * Wraps the native EnablerFloat class from BrareLor.Runtime.Core.dll, a TEnablerValue over float.
 * The static constructor resolves the class, runs its native initialization and caches three
 * constructor handles. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common;

[global::System.Serializable]
public partial class EnablerFloat : global::BrareLor.Runtime.Common.TEnablerValue<System.Single>
{
    static EnablerFloat()
    {
        // This must come first, because the init call and the token lookups below all read this
        // class pointer.
        Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "EnablerFloat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerFloat>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerFloat>.NativeClassPtr, 100670391);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerFloat>.NativeClassPtr, 100670392);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerFloat>.NativeClassPtr, 100670393);
    }

    /// <summary>
    /// Allocation happens in the this(...) call, before the body runs the native parameterless
    /// constructor on the new object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52768, XrefRangeEnd = 52769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnablerFloat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.EnablerFloat>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception is rethrown as Il2CppException, and by then the native object has
        // already been allocated.
        if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// Passes the pointer to TEnablerValue&lt;float&gt;; no native constructor is invoked here.
    /// </summary>
    public EnablerFloat(System.IntPtr pointer) : base(pointer)
    {
    }

    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
}
