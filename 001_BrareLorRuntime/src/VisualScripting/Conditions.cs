/*
 * Conditions extends BaseActions with Run, which passes one Args object to the native Run method
 * and wraps the Task it returns. The class and the method are resolved once in the static
 * constructor.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// The component holding a list of conditions that InstructionLogicRunConditions runs, as
    /// Actions holds a list of instructions.
    /// </summary>
    public class Conditions : BaseActions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Task_Args_0;

        static Conditions()
        {
            Il2CppClassPointerStore<Conditions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "Conditions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Conditions>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Task_Args_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Conditions>.NativeClassPtr, false, "Run", "System.Threading.Tasks.Task", "BrareLor.Runtime.Common.Args");
        }

        public Conditions(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, holding the native pointer of args, or zero when args is null.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Unlike the Invoke calls, Run goes straight to the method info found on Conditions,
            // with no virtual lookup on the object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Task_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer, as from a native null, becomes null; otherwise the pool hands back a
            // wrapper for the native Task.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Task>(result) : null;
        }
    }
}
