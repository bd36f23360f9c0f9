/*
 * Lets managed code create and drive an IL2CPP-native rig object through Il2CppInterop. The static
 * constructor resolves the native class, initializes it and looks up handles for its constructor
 * and OnUpdate, storing them in static fields. Each call hands the object's native pointer, a
 * handle and an argument array to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. The parameterless constructor allocates a native object and then runs the native
 * constructor on it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Characters.IK;

public partial class TRigAnimatorIK: TRig
{
    static TRigAnimatorIK()
    {
        Il2CppClassPointerStore<TRigAnimatorIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters.IK", "TRigAnimatorIK");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TRigAnimatorIK>.NativeClassPtr);
        // Method handles are found by metadata token, so a token must match the loaded
        // BrareLor.Runtime.Core.dll or the lookup gives the wrong method or none.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRigAnimatorIK>.NativeClassPtr, 100673158);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TRigAnimatorIK>.NativeClassPtr, 100673159);
    }

    [CallerCount(0)]
    public override unsafe void OnUpdate(Character character)
    {
        // Its result is discarded, so this call only checks that the wrapper refers to a native
        // object before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        // One-slot argument array holding the native pointer of character.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(character);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        // A native exception comes back through the out parameter and is rethrown here, and the
        // returned pointer is ignored because the method is void.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 1282108, RefRangeEnd = 1282111, XrefRangeStart = 1282096, XrefRangeEnd = 1282108, MetadataInitTokenRva = 707196320L, MetadataInitFlagRva = 709779856L)]
    public unsafe TRigAnimatorIK()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TRigAnimatorIK>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        // Null argument array, since the native constructor takes no parameters.
        var intPtr = (void**)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TRigAnimatorIK(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and passed to every native invoke of the matching method.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_Void_Character_0;
}
