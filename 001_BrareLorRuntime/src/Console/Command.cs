/*
 * Gives managed code the game's native console command class. The static constructor resolves the
 * class and finds Name, Description, IsHidden, Run and the constructor by name and signature,
 * keeping each handle in a static field. Every member passes its handle to Invoke, which calls the
 * implementation of the object's own class and rethrows a native exception. The native results
 * come back as pointers and become a managed string, an unboxed bool or an array wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Console
{
    /// <summary>
    /// Base of the console's commands: a command has a Name and a Description, may be hidden from
    /// the list, and Run turns the typed input into output. Each is dispatched to the native
    /// object, so a command's override answers.
    /// </summary>
    public unsafe class Command : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles never change after the static constructor sets them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHidden_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_New_Il2CppReferenceArray_1_Output_Input_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Command()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "Command");
            Il2CppClassPointerStore<Command>.NativeClassPtr = klass;
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Name", "System.String");
            NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Description", "System.String");
            NativeMethodInfoPtr_get_IsHidden_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsHidden", "System.Boolean");
            // Run is matched by its array return type and its single Input parameter.
            NativeMethodInfoPtr_Run_Public_Virtual_New_Il2CppReferenceArray_1_Output_Input_0 = IL2CPP.GetIl2CppMethod(klass, false, "Run", "BrareLor.Runtime.Console.Output[]", "BrareLor.Runtime.Console.Input");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// protected native constructor on it; a native exception there is rethrown.
        /// </summary>
        [CallerCount(0)]
        public Command() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Command>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Command(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native string result is converted to a managed string.
        /// </summary>
        public virtual string Name
        {
            [CallerCount(0)]
            get => IL2CPP.Il2CppStringToManaged(this.Invoke(NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0, null));
        }

        public virtual string Description
        {
            [CallerCount(0)]
            get => IL2CPP.Il2CppStringToManaged(this.Invoke(NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0, null));
        }

        public virtual bool IsHidden
        {
            // The bool comes back boxed, so it is unboxed and read through the pointer to its
            // data.
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(this.Invoke(NativeMethodInfoPtr_get_IsHidden_Public_Virtual_New_get_Boolean_0, null));
        }

        [CallerCount(0)]
        public virtual Il2CppReferenceArray<Output> Run(Input input)
        {
            // The single argument goes in a one-slot stack array as a native pointer; a null input
            // becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr result = this.Invoke(NativeMethodInfoPtr_Run_Public_Virtual_New_Il2CppReferenceArray_1_Output_Input_0, (void**)args);
            // A zero native result stays null; otherwise the native array is wrapped through the
            // object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Output>>(result);
        }

        /// <summary>Calls a member through the object's own class, so a command's override runs.</summary>
        private IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The base handle is first mapped to the object's own implementation, e.g. a
            // subclass's Name, and then invoked on the object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
