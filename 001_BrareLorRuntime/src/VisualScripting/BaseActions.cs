/*
 * Managed face of a native component that runs an instruction list. The static constructor
 * resolves the class and the Invoke method once. Invoke marshals its one argument and calls that
 * method through the native object's virtual table.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// Base of the components that hold a list of instructions: Invoke runs them, dispatched to
    /// the native object so a component's override answers.
    /// </summary>
    public class BaseActions : MonoBehaviour
    {
        /// <summary>
        /// Method info for Invoke(GameObject), resolved in the static constructor; it names the
        /// base slot, not the override that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

        static BaseActions()
        {
            Il2CppClassPointerStore<BaseActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "BaseActions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseActions>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseActions>.NativeClassPtr, false, "Invoke", "System.Void", "UnityEngine.GameObject");
        }

        public BaseActions(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void Invoke(GameObject self = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
            // Resolving the slot against the object itself picks the override of the native
            // object's actual class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A managed exception is raised here when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
