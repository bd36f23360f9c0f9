using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// A property of type T read from a component of a game object: the object is picked from the
    /// Args, the component and the property by their names.
    /// </summary>
    [Serializable]
    public class TReflectionProperty<T> : Il2CppSystem.Object
    {
        static TReflectionProperty()
        {
            Il2CppClassPointerStore<TReflectionProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TReflectionProperty`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TReflectionProperty<T>>.NativeClassPtr);
        }

        public TReflectionProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TReflectionProperty<T>>.NativeClassPtr))
        {
        }

        public TReflectionProperty(IntPtr pointer) : base(pointer)
        {
        }

        public PropertyGetGameObject m_GameObject = new PropertyGetGameObject();
        public string m_Component;
        public string m_Property;

        /// <summary>The property's value; the default when the object, component or property is missing.</summary>
        public T Get(Args args)
        {
            Component component = this.m_GameObject.Get(args)?.GetComponents<Component>().FirstOrDefault(c => c.GetType().Name == this.m_Component);
            object value = component?.GetType().GetProperty(this.m_Property ?? string.Empty)?.GetValue(component);
            return value is T result ? result : default;
        }

        public string String => $"{this.m_GameObject}.{this.m_Component}.{this.m_Property}";
    }
}
