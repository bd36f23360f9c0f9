using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>An identifier made from a string; a value of the game's, boxed on the host.</summary>
    [Serializable]
    public sealed class IdString : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_get_String_0;

        static IdString()
        {
            Il2CppClassPointerStore<IdString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IdString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdString>.NativeClassPtr);
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdString>.NativeClassPtr, "Empty");
            NativeMethodInfoPtr_get_String_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IdString>.NativeClassPtr, false, "get_String", "System.String");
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

        /// <summary>The string the id was made from; the host's value is passed unboxed.</summary>
        public unsafe string String
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_String_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
