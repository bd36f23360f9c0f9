/*
 * Managed proxy for the native base class TAxonometry, which the side-scroll proxies extend. The
 * static constructor binds the class and five method handles. Clone forwards through a virtual
 * lookup, so the native override of the object's real class is the one that runs. One constructor
 * creates and initialises a new native object, and the other wraps an existing one. Derived
 * proxies reach this class only through the pointer constructor.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Characters;

[assembly: AssemblyVersion("0.0.0.0")]
namespace BrareLor.Runtime.Characters
{
    [Serializable]
    public partial class TAxonometry : Il2CppSystem.Object
    {
        /// <summary>
        /// Sets the class pointer first, because both class_init and every token lookup take it. It
        /// then runs native static initialisation before any handle is used.
        /// </summary>
        static TAxonometry()
        {
            Il2CppClassPointerStore<TAxonometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "TAxonometry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAxonometry>.NativeClassPtr);
            TAxonometry.NativeMethodInfoPtr_ProcessTranslation_Public_Virtual_New_Vector3_TUnitDriver_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAxonometry>.NativeClassPtr, 100673012);
            TAxonometry.NativeMethodInfoPtr_ProcessPosition_Public_Virtual_New_Void_TUnitDriver_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAxonometry>.NativeClassPtr, 100673013);
            TAxonometry.NativeMethodInfoPtr_ProcessRotation_Public_Virtual_New_Vector3_TUnitFacing_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAxonometry>.NativeClassPtr, 100673014);
            TAxonometry.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAxonometry>.NativeClassPtr, 100673015);
            TAxonometry.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAxonometry>.NativeClassPtr, 100673016);
        }

        /// <summary>
        /// Subclass proxies override this method with their own handle. Even through this base
        /// version, the native virtual lookup resolves the object's actual override, so a
        /// TAxonometry reference still reaches the subclass's native Clone.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TAxonometry.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Returns null for a zero native result. Otherwise it returns a pooled managed wrapper
            // for the pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }
/// <summary>
/// Allocates a native object of exactly this class and wraps it. It then invokes the handle
/// resolved for the native constructor directly on the new object. A native exception raised during
/// construction is rethrown here.
/// </summary>
[CallerCount(344)]
[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TAxonometry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TAxonometry>.NativeClassPtr))
        {
            IntPtr zero;
            IL2CPP.il2cpp_runtime_invoke(TAxonometry.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Every construction path of the derived proxies ends here. It only records the pointer
        /// through the base class and runs no native code.
        /// </summary>
        public TAxonometry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles assigned once in the static constructor, and zero before it runs.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Object_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessPosition_Public_Virtual_New_Void_TUnitDriver_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessRotation_Public_Virtual_New_Vector3_TUnitFacing_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessTranslation_Public_Virtual_New_Vector3_TUnitDriver_Vector3_0;
    }
}
