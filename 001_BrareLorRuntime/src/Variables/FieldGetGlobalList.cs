/*
 * Gives managed code the game's native FieldGetGlobalList. The static constructor resolves the
 * class, its Get method and its constructor. The parameterless constructor, and Create through it,
 * make a new native object. Get dispatches through the object's own class and wraps whatever it
 * returns.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>
    /// Reads a global list variable: the list asset and the pick of the index to read. Get(Args) gives the variable's value, a host object (a game object, a transform, a
    /// boxed vector...) or null.
    /// </summary>
    [Serializable]
    public class FieldGetGlobalList : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FieldGetGlobalList()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "FieldGetGlobalList");
            Il2CppClassPointerStore<FieldGetGlobalList>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0 = IL2CPP.GetIl2CppMethod(klass, false, "Get", "System.Object", "BrareLor.Runtime.Common.Args");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object first, wraps it, then runs its native constructor; an
        /// exception thrown there is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe FieldGetGlobalList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldGetGlobalList>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object the game already made; its native constructor is not run again.
        /// </summary>
        public FieldGetGlobalList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new field that reads a global list variable.</summary>
        public static FieldGetGlobalList Create() => new FieldGetGlobalList();

        [CallerCount(0)]
        public virtual unsafe object Get(Args args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, holding args as a native pointer, or zero for null.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The override of the object's actual class is looked up before the call, so a
            // subclass's Get runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0), self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped as a plain Il2CppSystem.Object whatever its native type, and a
            // zero pointer gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }
}
