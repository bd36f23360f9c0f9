using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>An identifier made from a string; a value of the game's, boxed on the host.</summary>
    [Serializable]
    public sealed class IdString : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Empty;

        static IdString()
        {
            Il2CppClassPointerStore<IdString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IdString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdString>.NativeClassPtr);
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdString>.NativeClassPtr, "Empty");
        }

        public IdString(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The empty id: a copy of the static value, in a box of its own.</summary>
        public static unsafe IdString Empty
        {
            get
            {
                IntPtr box = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdString>.NativeClassPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.il2cpp_object_unbox(box));
                return new IdString(box);
            }
        }
    }
}
