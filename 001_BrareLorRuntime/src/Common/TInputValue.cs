/*
 * Gives managed access to the native generic TInputValue closed over T. The static constructor
 * builds the closed native class from the open one and T's class, then finds Read on it. Read
 * resolves the override on the object's own class, invokes it and converts the returned pointer to
 * T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    /// <summary>An input that reads a value of type T (a float axis, a 2D vector...).</summary>
    [Serializable]
    public class TInputValue<T> : TInput
    {
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_0;

        static TInputValue()
        {
            // T's class pointer must already be set in Il2CppClassPointerStore<T>. MakeGenericType
            // closes the open TInputValue`1 over it, and the closed type's handle becomes this
            // class's pointer.
            Il2CppClassPointerStore<TInputValue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TInputValue`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInputValue<T>>.NativeClassPtr);
            // Matches Read on the closed class by its name and its generic return type name "T".
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TInputValue<T>>.NativeClassPtr, false, "Read", "T");
        }

        protected TInputValue() : base()
        {
        }

        public TInputValue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The input's current value; dispatched to the object's own class.</summary>
        [CallerCount(0)]
        public virtual unsafe T Read()
        {
            // The native address is taken once and used both to find the override and as the
            // call's target.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_T_0), self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The last argument says a value-type T comes back boxed, so it is read out of the
            // box. Other T are converted from the returned object pointer.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>The value read for the input property that asks for it.</summary>
        public T Get(TInputProperty context) => this.Read();
    }
}
