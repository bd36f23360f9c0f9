/*
 * Binds PropertyValueFloatNumber to the native class of the same name. The static constructor
 * resolves and initialises the class and finds its public no-argument constructor, which the
 * parameterless constructor calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>An input value that reads a fixed number.</summary>
    [Serializable]
    public class PropertyValueFloatNumber : TInputValueFloat
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PropertyValueFloatNumber()
        {
            Il2CppClassPointerStore<PropertyValueFloatNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyValueFloatNumber");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyValueFloatNumber>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyValueFloatNumber>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// constructor on it. If that constructor threw, the exception is raised here in managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        public unsafe PropertyValueFloatNumber() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyValueFloatNumber>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For objects made on the native side: it only wraps the pointer and runs no constructor.
        /// </summary>
        public PropertyValueFloatNumber(IntPtr pointer) : base(pointer)
        {
        }
    }
}
