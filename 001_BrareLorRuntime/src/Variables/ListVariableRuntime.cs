using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>The values of a list of variables at run time; Change tells what a change did to the list.</summary>
    [Serializable]
    public class ListVariableRuntime : TVariableRuntime<IndexVariable>
    {
        /// <summary>What a change did to the list, as the host reports it to the registered callbacks.</summary>
        public enum Change
        {
        }

        static ListVariableRuntime()
        {
            Il2CppClassPointerStore<ListVariableRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "ListVariableRuntime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVariableRuntime>.NativeClassPtr);
        }

        public ListVariableRuntime(IntPtr pointer) : base(pointer)
        {
        }
    }
}
