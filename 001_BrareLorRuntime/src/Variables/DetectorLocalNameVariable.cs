/*
 * Gives managed code access to a native IL2CPP class. Type setup happens once in the static
 * constructor, which stores the class pointer and the parameterless constructor's method pointer.
 * Creating an instance allocates the native object first, then invokes that constructor on it, and
 * any native exception is surfaced.
 */
using Il2CppInterop.Runtime.Injection;
using System;

#pragma warning disable CS0109
namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public partial class DetectorLocalNameVariable : BrareLor.Runtime.Variables.TDetectorNameVariable<BrareLor.Runtime.Variables.LocalNameVariables>
    {
        static DetectorLocalNameVariable()
        {
            // Looks up the native class by its assembly, namespace and name. The stored pointer is
            // what allocation and the method lookup use.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Variables.DetectorLocalNameVariable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "DetectorLocalNameVariable");
            // Runs native class initialization before the constructor is looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Variables.DetectorLocalNameVariable>.NativeClassPtr);
            // The constructor's method pointer comes from a metadata token on this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Variables.DetectorLocalNameVariable>.NativeClassPtr, 100665696);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21876, XrefRangeEnd = 21877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DetectorLocalNameVariable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Variables.DetectorLocalNameVariable>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = (System.IntPtr) 0;
            System.IntPtr* args = null;
            // No arguments are passed, so the argument array is null. The result is ignored.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) args, out exceptionPtr);
            // A native exception from the call becomes a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Used for native objects that already exist, and no constructor is run.
        /// </summary>
        public DetectorLocalNameVariable(System.IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore CS0109
