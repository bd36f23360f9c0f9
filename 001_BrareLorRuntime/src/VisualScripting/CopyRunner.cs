using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.VisualScripting
{
    /// <summary>The copy runner of a list of type T (instructions, conditions).</summary>
    [Serializable]
    public class CopyRunner<T> : TCopyRunner
    {
        static CopyRunner()
        {
            // Closes the open native generic over T's class; T's class pointer must already be set.
            Il2CppClassPointerStore<CopyRunner<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "CopyRunner`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyRunner<T>>.NativeClassPtr);
        }

        public CopyRunner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
