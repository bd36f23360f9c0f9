/*
 * Binds the native generic TReflectionField closed over T to managed code. The static constructor
 * closes and initialises the native class, which both constructors need.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    /// <summary>A field of type T on a component, picked by name.</summary>
    [Serializable]
    public class TReflectionField<T> : Il2CppSystem.Object
    {
        static TReflectionField()
        {
            // Needs T's class pointer to be set already. The closed type's handle becomes this
            // class's pointer.
            Il2CppClassPointerStore<TReflectionField<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TReflectionField`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TReflectionField<T>>.NativeClassPtr);
        }

        /// <summary>
        /// Allocates a native object and wraps it, but invokes no native constructor, so its fields
        /// keep the values of a fresh allocation.
        /// </summary>
        public TReflectionField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TReflectionField<T>>.NativeClassPtr))
        {
        }

        public TReflectionField(IntPtr pointer) : base(pointer)
        {
        }
    }
}
