/*
 * Wraps a native class with one static method, Done. Done calls the game's method and hands back
 * its task as a pooled wrapper, so callers can await the game's task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>
    /// What the logic instructions await when they end: Done gives the game's task that completes
    /// once the listeners waiting on the instruction are done.
    /// </summary>
    public class WaitListener : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static Done, resolved once by name and its Task return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Static_Task_0;

        static WaitListener()
        {
            Il2CppClassPointerStore<WaitListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "WaitListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitListener>.NativeClassPtr);
            NativeMethodInfoPtr_Done_Public_Static_Task_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitListener>.NativeClassPtr, false, "Done", "System.Threading.Tasks.Task");
        }

        public WaitListener(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public static unsafe Task Done()
        {
            // A static call, so the instance pointer is zero and no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Done_Public_Static_Task_0, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null. Otherwise the object pool supplies the wrapper for that
            // native task.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }
    }
}
