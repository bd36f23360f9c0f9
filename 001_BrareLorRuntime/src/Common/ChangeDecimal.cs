using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// A change of a number: the value that a decimal property gives, applied to the current number
    /// by the operation. Both live in the host object's fields, as in the other changes.
    /// </summary>
    [Serializable]
    public unsafe class ChangeDecimal : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Operation;
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChangeDecimal()
        {
            Il2CppClassPointerStore<ChangeDecimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ChangeDecimal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeDecimal>.NativeClassPtr);
            NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeDecimal>.NativeClassPtr, "m_Operation");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeDecimal>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChangeDecimal>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        [CallerCount(0)]
        public ChangeDecimal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeDecimal>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Sets the number itself.</summary>
        public ChangeDecimal(double value) : this(new PropertyGetDecimal(value))
        {
        }

        /// <summary>A whole number, e.g. new ChangeDecimal(0): without this, an int would pick the pointer constructor.</summary>
        public ChangeDecimal(int value) : this((double)value)
        {
        }

        public ChangeDecimal(PropertyGetDecimal value) : this()
        {
            this.m_Value = value;
        }

        public ChangeDecimal(IntPtr pointer) : base(pointer)
        {
        }

        public Operation m_Operation
        {
            get => *(Operation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation));
            set => *(Operation*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation)) = value;
        }

        public PropertyGetDecimal m_Value
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // METHODS: -------------------------------------------------------------------------------

        /// <summary>The number that the property gives from the Args, before any operation.</summary>
        public double GetValue(Args args) => this.m_Value?.Get(args) ?? 0;

        /// <summary>The number that the change gives where there is no current value to apply the operation to.</summary>
        public double Get(Args args) => this.GetValue(args);

        /// <summary>The current value changed by the operation, e.g. Add with 2 turns 3 into 5.</summary>
        public double Get(double value, Args args)
        {
            double operand = this.GetValue(args);
            return this.m_Operation switch
            {
                Operation.Add => value + operand,
                Operation.Subtract => value - operand,
                Operation.Multiply => value * operand,
                Operation.Divide => value / operand,
                _ => operand
            };
        }
    }
}
