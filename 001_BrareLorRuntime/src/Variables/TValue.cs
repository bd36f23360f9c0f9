/*
 * Gives managed code the game's native base of variable values. The static constructor resolves
 * the class and finds its members by name and signature. Each property and method passes its
 * handle to the private Invoke, which calls the implementation of the object's actual class and
 * rethrows a native exception. The native results come back as pointers and become an IdString, a
 * managed Type, an unboxed bool or an object wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Variables
{
    /// <summary>
    /// Base of the values that a variable holds: a value names its type, says whether it is saved,
    /// copies itself, and gets and sets what it holds. Each is dispatched to the native object, so
    /// a value's override answers.
    /// </summary>
    [Serializable]
    public unsafe class TValue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once by the static constructor; abstract and virtual members alike go
        /// through Invoke, so each handle names the base slot that the object's class fills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_IdString_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanSave_Public_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Copy_Public_Abstract_Virtual_New_get_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Protected_Abstract_Virtual_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Protected_Abstract_Virtual_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static TValue()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "TValue");
            Il2CppClassPointerStore<TValue>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_IdString_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_TypeID", "BrareLor.Runtime.Common.IdString");
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Type", "System.Type");
            NativeMethodInfoPtr_get_CanSave_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CanSave", "System.Boolean");
            NativeMethodInfoPtr_get_Copy_Public_Abstract_Virtual_New_get_TValue_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Copy", "BrareLor.Runtime.Variables.TValue");
            NativeMethodInfoPtr_Get_Protected_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "Get", "System.Object");
            NativeMethodInfoPtr_Set_Protected_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "Set", "System.Void", "System.Object");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a native object of the base class, wraps it, then runs the protected native
        /// constructor; a native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        protected TValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a value the game already made; no native constructor runs.
        /// </summary>
        public TValue(IntPtr pointer) : base(pointer)
        {
        }

        public virtual IdString TypeID
        {
            // The raw native pointer goes straight to IdString's constructor rather than through
            // the object pool.
            [CallerCount(0)]
            get => new IdString(this.Invoke(NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_IdString_0, null));
        }

        /// <summary>The host's type object, as the managed type of the same name.</summary>
        public virtual Type Type
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = this.Invoke(NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Type_0, null);
                // Type.GetType with a bare full name only searches the calling assembly and the
                // core library, so System.Int32 gives typeof(int) while a type from another
                // assembly gives null.
                return result == IntPtr.Zero ? null : Type.GetType(Il2CppObjectPool.Get<Il2CppSystem.Type>(result).FullName);
            }
        }

        public virtual bool CanSave
        {
            // The boxed bool result is unboxed and read in place.
            [CallerCount(0)]
            get => *(bool*)IL2CPP.il2cpp_object_unbox(this.Invoke(NativeMethodInfoPtr_get_CanSave_Public_Virtual_New_get_Boolean_0, null));
        }

        public virtual TValue Copy
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = this.Invoke(NativeMethodInfoPtr_get_Copy_Public_Abstract_Virtual_New_get_TValue_0, null);
                // A zero pointer gives null; otherwise the copy is wrapped as a TValue, whatever
                // subclass it is natively.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TValue>(result);
            }
        }

        /// <summary>
        /// Get and Set are protected, so only subclasses reach the held value through them.
        /// </summary>
        [CallerCount(0)]
        protected virtual object Get()
        {
            IntPtr result = this.Invoke(NativeMethodInfoPtr_Get_Protected_Abstract_Virtual_New_Object_0, null);
            // The held value is wrapped as a plain Il2CppSystem.Object; a zero pointer gives null.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        [CallerCount(0)]
        protected virtual void Set(object value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Only native objects pass through: a value that is not an Il2CppSystem.Object, such
            // as a plain managed int, becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppSystem.Object);
            this.Invoke(NativeMethodInfoPtr_Set_Protected_Abstract_Virtual_New_Void_Object_0, (void**)args);
        }

        /// <summary>Calls a member through the object's own class, so a value's override runs.</summary>
        private IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The base handle is mapped to the object's own implementation, e.g. a subclass's
            // Copy, and then invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
