using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// What an instruction, condition or property runs with: Self (the object that runs it),
    /// Target (the object it acts on) and Global (a value handed on, such as the item of a loop).
    /// Self and Target are kept in the host object's fields, so a wrapper that reads this Args back
    /// from its pointer sees the same objects.
    /// </summary>
    [Serializable]
    public unsafe class Args : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Self_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

        static Args()
        {
            Il2CppClassPointerStore<Args>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Args");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Args>.NativeClassPtr);
            NativeFieldInfoPtr__Self_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Args>.NativeClassPtr, "<Self>k__BackingField");
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Args>.NativeClassPtr, "<Target>k__BackingField");
        }

        public Args(IntPtr pointer) : base(pointer)
        {
        }

        public Args(GameObject self, GameObject target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Args>.NativeClassPtr))
        {
            this.Self = self;
            this.Target = target;
        }

        // PROPERTIES: ----------------------------------------------------------------------------

        public GameObject Self
        {
            get => this.Read(NativeFieldInfoPtr__Self_k__BackingField);
            private set => this.Write(NativeFieldInfoPtr__Self_k__BackingField, value);
        }

        public GameObject Target
        {
            get => this.Read(NativeFieldInfoPtr__Target_k__BackingField);
            private set => this.Write(NativeFieldInfoPtr__Target_k__BackingField, value);
        }

        /// <summary>A managed value handed on with the Args, such as the current item of a loop.</summary>
        public object Global { get; set; }

        // METHODS: -------------------------------------------------------------------------------

        /// <summary>The component of type T on Self, or the default when Self or the component is missing.</summary>
        public T Get<T>() => this.Self == null ? default : this.Self.GetComponent<T>();

        private GameObject Read(IntPtr field)
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }

        private void Write(IntPtr field, GameObject value)
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
