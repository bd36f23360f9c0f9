/*
 * Wraps a native IL2CPP class so that managed code can create and hold instances of it. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor allocates a native object through the pointer constructor, then runs the native
 * constructor on it.
 */
using Il2CppInterop.Runtime.Injection;
using System;

#pragma warning disable CS0109
namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public partial class DetectorLocalListVariable : BrareLor.Runtime.Variables.TDetectorListVariable<BrareLor.Runtime.Variables.LocalListVariables>
    {
        static DetectorLocalListVariable()
        {
            // Finds the class by assembly, namespace and type name. Later allocations and method
            // lookups read this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Variables.DetectorLocalListVariable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "DetectorLocalListVariable");
            // Initializes the native class before any of its methods is fetched or run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Variables.DetectorLocalListVariable>.NativeClassPtr);
            // Finds the native constructor by metadata token, for use by the parameterless
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Variables.DetectorLocalListVariable>.NativeClassPtr, 100665695);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21873, XrefRangeEnd = 21876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DetectorLocalListVariable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Variables.DetectorLocalListVariable>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = (System.IntPtr) 0;
            System.IntPtr* args = null;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // its return value is unused.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) args, out exceptionPtr);
            // A native exception from the constructor is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public DetectorLocalListVariable(System.IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0109
