/*
 * Gives managed code the game's native FieldGetGlobalName. The static constructor resolves the
 * class, its Get method and its constructor. The parameterless constructor and Create allocate and
 * construct a new native object. Get calls the implementation of the object's own class and wraps
 * the native result.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>
    /// Reads a global name variable: the variables asset and the name of the variable. Get(Args) gives the variable's value, a host object (a game object, a transform, a
    /// boxed vector...) or null.
    /// </summary>
    [Serializable]
    public class FieldGetGlobalName : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FieldGetGlobalName()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "FieldGetGlobalName");
            Il2CppClassPointerStore<FieldGetGlobalName>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0 = IL2CPP.GetIl2CppMethod(klass, false, "Get", "System.Object", "BrareLor.Runtime.Common.Args");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// The native object is allocated and wrapped first, then its native constructor runs on
        /// it; a native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe FieldGetGlobalName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldGetGlobalName>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public FieldGetGlobalName(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new field that reads a global name variable.</summary>
        public static FieldGetGlobalName Create() => new FieldGetGlobalName();

        [CallerCount(0)]
        public virtual unsafe object Get(Args args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array passes args as a native pointer, or zero when args is null.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Maps the base Get handle to the object's own implementation before invoking it, so
            // an override answers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0), self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Whatever native type comes back is wrapped as a plain Il2CppSystem.Object; a zero
            // result gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }
}
