/*
 * Managed proxy for the native IL2CPP class AxonometrySideScrollYZ, built the same way as its XY
 * sibling and also derived from TAxonometry. The static constructor resolves the native class and
 * five method handles by token. Clone and ToString forward to the native override chosen by the
 * object's real class. The parameterless constructor allocates and initialises a new native
 * object, while the pointer constructor wraps one that already exists. Native exceptions come back
 * as managed throws after every call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Characters;

namespace BrareLor.Runtime.Characters
{
    [Serializable]
    public partial class AxonometrySideScrollYZ : TAxonometry
    {
        /// <summary>
        /// Runs before the first use of the type. It sets the class pointer before the token
        /// lookups that depend on it, then triggers native static initialisation.
        /// </summary>
        static AxonometrySideScrollYZ()
        {
            Il2CppClassPointerStore<AxonometrySideScrollYZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "AxonometrySideScrollYZ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxonometrySideScrollYZ>.NativeClassPtr);
            // The tokens are resolved against this class's own pointer. These handles are
            // therefore separate from the XY and TAxonometry handles, even where the method names
            // match.
            AxonometrySideScrollYZ.NativeMethodInfoPtr_ProcessPosition_Public_Virtual_Void_TUnitDriver_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollYZ>.NativeClassPtr, 100673004);
            AxonometrySideScrollYZ.NativeMethodInfoPtr_ProcessRotation_Public_Virtual_Vector3_TUnitFacing_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollYZ>.NativeClassPtr, 100673005);
            AxonometrySideScrollYZ.NativeMethodInfoPtr_Clone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollYZ>.NativeClassPtr, 100673006);
            AxonometrySideScrollYZ.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollYZ>.NativeClassPtr, 100673007);
            AxonometrySideScrollYZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollYZ>.NativeClassPtr, 100673008);
        }

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72868, XrefRangeEnd = 72871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Clone()
        {
            // Rejects a wrapper with a null native pointer before any invoke takes place.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the override that belongs to the native
            // object's class. The call takes no arguments, and any native exception is written to
            // intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxonometrySideScrollYZ.NativeMethodInfoPtr_Clone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Maps a zero pointer to null. Any other pointer gets a managed wrapper from the
            // object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72871, XrefRangeEnd = 72873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // Same virtual dispatch as Clone. Il2CppStringToManaged turns the native string result
            // into a managed string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxonometrySideScrollYZ.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
/// <summary>
/// Creates a native instance of exactly this class and wraps it. It then invokes this class's
/// native constructor handle on that instance. Base construction goes only through the pointer
/// constructors, so no separate TAxonometry constructor call is made.
/// </summary>
[CallerCount(344)]
[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AxonometrySideScrollYZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxonometrySideScrollYZ>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(AxonometrySideScrollYZ.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native code runs, and the base constructor
        /// only stores the pointer.
        /// </summary>
        public AxonometrySideScrollYZ(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles filled once by the static constructor. They stay zero if it has not yet run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Object_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessPosition_Public_Virtual_Void_TUnitDriver_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessRotation_Public_Virtual_Vector3_TUnitFacing_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
