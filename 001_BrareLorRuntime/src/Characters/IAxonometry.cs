/*
 * Managed proxy for the native type IAxonometry in BrareLor.Runtime.Core.dll. It derives from
 * Il2CppObjectBase rather than Il2CppSystem.Object. Its static constructor resolves the class
 * pointer and three method handles, and unlike the other proxies it does not call
 * il2cpp_runtime_class_init. The only constructor here wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BrareLor.Runtime.Characters;

namespace BrareLor.Runtime.Characters
{
    public partial class IAxonometry : Il2CppObjectBase
    {
        static IAxonometry()
        {
            Il2CppClassPointerStore<IAxonometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "IAxonometry");
            // Tokens are looked up against the class pointer set just above, so the lookups depend
            // on that order.
            IAxonometry.NativeMethodInfoPtr_ProcessTranslation_Public_Abstract_Virtual_New_Vector3_TUnitDriver_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxonometry>.NativeClassPtr, 100673009);
            IAxonometry.NativeMethodInfoPtr_ProcessPosition_Public_Abstract_Virtual_New_Void_TUnitDriver_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxonometry>.NativeClassPtr, 100673010);
            IAxonometry.NativeMethodInfoPtr_ProcessRotation_Public_Abstract_Virtual_New_Vector3_TUnitFacing_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAxonometry>.NativeClassPtr, 100673011);
        }


        public IAxonometry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only by the static constructor, and zero until it runs.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_ProcessPosition_Public_Abstract_Virtual_New_Void_TUnitDriver_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessRotation_Public_Abstract_Virtual_New_Vector3_TUnitFacing_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_ProcessTranslation_Public_Abstract_Virtual_New_Vector3_TUnitDriver_Vector3_0;
    }
}
