/*
 * Managed proxy for the native IL2CPP class AxonometrySideScrollXY, a subclass of the TAxonometry
 * proxy. The static constructor binds the proxy to the native class and looks up its method
 * handles. Clone, ToString and the parameterless constructor then call into native code through
 * il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones, and native results are
 * converted back into managed values. An instance either creates a new native object or wraps a
 * pointer to one that already exists.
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
    public partial class AxonometrySideScrollXY : TAxonometry
    {
        /// <summary>
        /// C# runs this before the first instance is built or any static field is read. The class
        /// pointer has to be set first, because every token lookup below takes it as input.
        /// il2cpp_runtime_class_init runs the native static initialisation before any method handle
        /// is invoked.
        /// </summary>
        static AxonometrySideScrollXY()
        {
            Il2CppClassPointerStore<AxonometrySideScrollXY>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "AxonometrySideScrollXY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxonometrySideScrollXY>.NativeClassPtr);
            // Each token is resolved against this class's pointer, so each handle refers to this
            // class's own method entry. These statements are the only place in this file that
            // assigns the five handle fields.
            AxonometrySideScrollXY.NativeMethodInfoPtr_ProcessPosition_Public_Virtual_Void_TUnitDriver_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollXY>.NativeClassPtr, 100672999);
            AxonometrySideScrollXY.NativeMethodInfoPtr_ProcessRotation_Public_Virtual_Vector3_TUnitFacing_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollXY>.NativeClassPtr, 100673000);
            AxonometrySideScrollXY.NativeMethodInfoPtr_Clone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollXY>.NativeClassPtr, 100673001);
            AxonometrySideScrollXY.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollXY>.NativeClassPtr, 100673002);
            AxonometrySideScrollXY.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxonometrySideScrollXY>.NativeClassPtr, 100673003);
        }

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72858, XrefRangeEnd = 72861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Clone()
        {
            // Throws if the wrapper holds no native object, so no native call is made on a null
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup uses the native object's actual class, so a native subclass's
            // override of Clone runs if there is one. The null argument means no parameters are
            // passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxonometrySideScrollXY.NativeMethodInfoPtr_Clone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero native result becomes null. Any other pointer is handed to the object pool,
            // which returns a managed wrapper typed only as Il2CppSystem.Object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72861, XrefRangeEnd = 72863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // Dispatches the same way as Clone. The native string that comes back is converted to
            // a System.String.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxonometrySideScrollXY.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
/// <summary>
/// Allocates a native object of this class with il2cpp_object_new and wraps it through the pointer
/// constructor. It then calls the native parameterless constructor directly, without a virtual
/// lookup. The chain runs through AxonometrySideScrollXY(IntPtr) and then TAxonometry(IntPtr), so
/// TAxonometry's parameterless constructor is not called from here.
/// </summary>
[CallerCount(344)]
[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AxonometrySideScrollXY() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxonometrySideScrollXY>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(AxonometrySideScrollXY.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer is
        /// expected to refer to a live object of this class or of a subclass.
        /// </summary>
        public AxonometrySideScrollXY(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles. They are zero until the static constructor fills them and stay
        /// fixed afterwards.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Object_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessPosition_Public_Virtual_Void_TUnitDriver_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessRotation_Public_Virtual_Vector3_TUnitFacing_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
