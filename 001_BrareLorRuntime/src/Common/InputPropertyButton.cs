/*
 * Keeps a button input in the native object's m_Input field and hands it to the base class as its
 * TInput. Reads of the field go straight to native memory, at an offset the runtime reports for
 * the field handle found in the static constructor. Set writes through the garbage collector's
 * write barrier. The parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>A button input chosen in a field: keeps the button in its m_Input host field.</summary>
    [Serializable]
    public class InputPropertyButton : TInputProperty
    {
        /// <summary>
        /// Field handle used to ask the runtime for m_Input's offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Input;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InputPropertyButton()
        {
            Il2CppClassPointerStore<InputPropertyButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputPropertyButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPropertyButton>.NativeClassPtr);
            NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPropertyButton>.NativeClassPtr, "m_Input");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputPropertyButton>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        [CallerCount(0)]
        public unsafe InputPropertyButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPropertyButton>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public InputPropertyButton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TInputButton m_Input
        {
            get
            {
                // Reads the raw pointer stored at the field's offset from the object's start. The
                // offset comes from the runtime, so the read follows the native layout.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input));
                // An empty field reads as null. Otherwise the pool gives the TInputButton wrapper
                // for the stored pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TInputButton>(value);
            }
        }

        /// <summary>
        /// Callers of the base class see the stored button through the TInput type.
        /// </summary>
        public override TInput Input => this.m_Input;

        /// <summary>Makes the given button the one this property reads.</summary>
        public unsafe void Set(TInputButton input)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so that the native garbage collector sees
            // the new reference. A null input stores a zero pointer, which m_Input then reads back
            // as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input), IL2CPP.Il2CppObjectBaseToPtr(input));
        }
    }
}
