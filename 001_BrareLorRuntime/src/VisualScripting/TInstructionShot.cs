/*
 * Wraps a native class whose SystemID is read by calling the native getter. The static constructor
 * caches the class and method handles that SystemID uses on every read, and the call dispatches on
 * the object's own class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the instructions that change a camera shot: SystemID names the shot system that
    /// the instruction changes, dispatched to the native object so a shot type's override answers.
    /// </summary>
    [Serializable]
    public class TInstructionShot : Instruction
    {
        /// <summary>
        /// Handle of the native get_SystemID that returns an Int32. It is resolved once, after the
        /// class pointer is set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemID_Protected_Virtual_New_get_Int32_0;

        static TInstructionShot()
        {
            Il2CppClassPointerStore<TInstructionShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionShot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInstructionShot>.NativeClassPtr);
            // The method is found by its name and return type on this class's native pointer.
            NativeMethodInfoPtr_get_SystemID_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TInstructionShot>.NativeClassPtr, false, "get_SystemID", "System.Int32");
        }

        protected TInstructionShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInstructionShot>.NativeClassPtr))
        {
        }

        public TInstructionShot(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe int SystemID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup makes the override of the object's actual native class run,
                // not the base getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SystemID_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the Int32 boxed, so it is unboxed to a pointer to its value
                // and that value is read.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
