// Stand-in for the Unity engine's scene objects (UnityEngine.Object, GameObject, Component, Behaviour,
// MonoBehaviour, ScriptableObject) and its messages: plain managed state, with the engine's messages
// (Awake, OnEnable, Update, OnDisable, OnDestroy ...) sent by name to the behaviours.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public enum SendMessageOptions
    {
        RequireReceiver = 0,
        DontRequireReceiver = 1,
    }

    public class Object : Il2CppSystem.Object
    {
        private string objectName;
        internal bool isDestroyed;

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        public string name
        {
            get => HostName;
            set => HostName = value;
        }

        internal virtual string HostName
        {
            get => objectName;
            set => objectName = value;
        }

        /// <summary>A destroyed object equals null, as in the engine.</summary>
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = IsNull(a), bNull = IsNull(b);
            if (aNull || bNull) return aNull && bNull;
            return a.Pointer == b.Pointer;
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public static implicit operator bool(Object obj) => !IsNull(obj);

        private static bool IsNull(Object obj) => (object)obj == null || obj.isDestroyed || obj.Pointer == IntPtr.Zero;

        public override bool Equals(object other) => other is Object o ? this == o : (object)other == null && IsNull(this);

        public override int GetHashCode() => Pointer.GetHashCode();

        public override string ToString() => IsNull(this) ? "null" : $"{name} ({GetType().FullName})";

        /// <summary>Destroys at once (the engine waits for the frame's end): OnDisable and OnDestroy reach the behaviours.</summary>
        public static void Destroy(Object obj)
        {
            if (!IsNull(obj)) obj.HostDestroy();
        }

        internal virtual void HostDestroy() => isDestroyed = true;

        /// <summary>
        /// A new object of the type: made with its parameterless constructor where it has one, else
        /// over a new host object of its class (a wrapper's pointer constructor).
        /// </summary>
        internal static Object Create(Type type)
        {
            ConstructorInfo parameterless = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            if (parameterless != null) return (Object)Messages.Invoke(() => parameterless.Invoke(null));
            IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            return (Object)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(klass));
        }

        /// <summary>
        /// A copy: of a GameObject with its children and their components, of a component with its
        /// GameObject (the copy's component is returned). Script state is copied field by field;
        /// the host memory of a wrapper's native fields is not.
        /// </summary>
        public static T Instantiate<T>(T original) where T : Object
        {
            if (original is GameObject gameObject) return (T)(Object)GameObject.Clone(gameObject, null);
            if (original is Component component)
            {
                int index = component.gameObject.ComponentList.IndexOf(component);
                return (T)(Object)GameObject.Clone(component.gameObject, null).ComponentList[index];
            }
            Object copy = Create(original.GetType());
            CopyFields(original, copy, typeof(Object));
            copy.name = original.name + "(Clone)";
            return (T)copy;
        }

        /// <summary>Copies the instance fields declared below <paramref name="stop"/>; lists and dictionaries are copied, not shared.</summary>
        internal static void CopyFields(Object from, Object to, Type stop)
        {
            for (Type type = from.GetType(); type != stop && type != null; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = field.GetValue(from);
                    if (value is System.Collections.ICollection && value.GetType().IsGenericType) value = Activator.CreateInstance(value.GetType(), value);
                    field.SetValue(to, value);
                }
            }
        }

        public static void DontDestroyOnLoad(Object target)
        {
            GameObject gameObject = target as GameObject ?? (target as Component)?.gameObject;
            if (gameObject != null) SceneManager.MoveToDontDestroyOnLoad(gameObject.transform.root.gameObject);
        }
    }

    public class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();
        private Transform transformComponent;
        private bool active = true;
        private string tagName = "Untagged";
        internal int sceneHandle;

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : base()
        {
            this.name = name;
            SceneManager.Register(this);
        }

        internal List<Component> ComponentList
        {
            get
            {
                _ = transform;
                return components;
            }
        }

        public Transform transform
        {
            get
            {
                if (transformComponent == null) Attach(transformComponent = new Transform());
                return transformComponent;
            }
        }

        public Scene scene => new Scene(sceneHandle);

        public bool activeSelf => active;

        public bool activeInHierarchy => active && !isDestroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public string tag
        {
            get => tagName;
            set => tagName = value;
        }

        public int layer { get; set; }

        public bool CompareTag(string tag) => tagName == tag;

        /// <summary>OnEnable or OnDisable reaches the enabled behaviours whose hierarchy turned active or inactive.</summary>
        public void SetActive(bool value)
        {
            if (active == value) return;
            bool before = activeInHierarchy;
            active = value;
            if (before != activeInHierarchy) ActiveChanged(activeInHierarchy);
        }

        internal void ActiveChanged(bool nowActive)
        {
            foreach (Component component in components.ToArray())
            {
                if (component is MonoBehaviour behaviour && behaviour.enabled) Messages.Send(behaviour, nowActive ? "OnEnable" : "OnDisable");
            }
            foreach (Transform child in transform.Children)
            {
                if (child.gameObject.activeSelf) child.gameObject.ActiveChanged(nowActive);
            }
        }

        // COMPONENTS -----------------------------------------------------------------------------

        /// <summary>
        /// A new component of T bound to this object: made with T's parameterless constructor where
        /// it has one, else over a new host object of T's class (a wrapper's pointer constructor).
        /// </summary>
        public T AddComponent<T>() where T : Component => Attach((T)Create(typeof(T)));

        public Component AddComponent(Type componentType) => Attach((Component)Create(componentType));

        private T Attach<T>(T component) where T : Component
        {
            if (component is Transform replacement && transformComponent != null && replacement != transformComponent)
            {
                replacement.CopyFrom(transformComponent);
                components.Remove(transformComponent);
                transformComponent.isDestroyed = true;
                transformComponent = replacement;
            }
            else if (component is Transform first) transformComponent = first;
            else _ = transform;
            component.owner = this;
            components.Add(component);
            return component;
        }

        internal void Detach(Component component) => components.Remove(component);

        internal static GameObject Clone(GameObject source, Transform parent)
        {
            GameObject copy = new GameObject(parent == null ? source.name + "(Clone)" : source.name) { active = source.active, tagName = source.tagName, layer = source.layer };
            if (parent == null)
            {
                copy.transform.position = source.transform.position;
                copy.transform.rotation = source.transform.rotation;
                copy.transform.localScale = source.transform.lossyScale;
            }
            else
            {
                copy.transform.SetParent(parent, false);
                copy.transform.localPosition = source.transform.localPosition;
                copy.transform.localRotation = source.transform.localRotation;
                copy.transform.localScale = source.transform.localScale;
            }
            foreach (Component component in source.ComponentList)
            {
                if (component is Transform) continue;
                CopyFields(component, copy.AddComponent(component.GetType()), typeof(Component));
            }
            foreach (Transform child in source.transform.Children) Clone(child.gameObject, copy.transform);
            return copy;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in ComponentList)
            {
                if (component is T match) return match;
            }
            return default;
        }

        public T[] GetComponents<T>()
        {
            List<T> found = new List<T>();
            foreach (Component component in ComponentList)
            {
                if (component is T match) found.Add(match);
            }
            return found.ToArray();
        }

        /// <summary>This object's components of T first, then its children's, depth first.</summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            List<T> found = new List<T>();
            CollectInChildren(found, includeInactive);
            return found.ToArray();
        }

        private void CollectInChildren<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) return;
            found.AddRange(GetComponents<T>());
            foreach (Transform child in transform.Children) child.gameObject.CollectInChildren(found, includeInactive);
        }

        // MESSAGES -------------------------------------------------------------------------------

        /// <summary>
        /// Calls the parameterless method of that name on each MonoBehaviour of this object (enabled
        /// or not); an inactive object gets no messages.
        /// </summary>
        public void SendMessage(string methodName, SendMessageOptions options = SendMessageOptions.RequireReceiver) => Send(methodName, null, options);

        /// <summary>As SendMessage, to a method that takes the value (or no parameter), as in OnApplicationFocus(bool).</summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options = SendMessageOptions.RequireReceiver) => Send(methodName, new[] { value }, options);

        private void Send(string methodName, object[] value, SendMessageOptions options)
        {
            if (!activeInHierarchy) return;
            bool received = false;
            foreach (Component component in ComponentList.ToArray())
            {
                if (component is MonoBehaviour behaviour && !behaviour.isDestroyed) received |= Messages.Send(behaviour, methodName, value);
            }
            if (!received && options == SendMessageOptions.RequireReceiver) Debug.LogError($"SendMessage {methodName} has no receiver!");
        }

        /// <summary>SendMessage to this object and each of its children, depth first.</summary>
        public void BroadcastMessage(string methodName, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            SendMessage(methodName, SendMessageOptions.DontRequireReceiver);
            foreach (Transform child in transform.Children) child.gameObject.BroadcastMessage(methodName, SendMessageOptions.DontRequireReceiver);
        }

        internal override void HostDestroy()
        {
            if (activeInHierarchy)
            {
                foreach (Component component in components.ToArray())
                {
                    if (component is MonoBehaviour behaviour && behaviour.enabled) Messages.Send(behaviour, "OnDisable");
                }
            }
            foreach (Component component in components.ToArray())
            {
                if (component is MonoBehaviour behaviour) Messages.Send(behaviour, "OnDestroy");
            }
            foreach (Transform child in transform.Children) child.gameObject.HostDestroy();
            base.HostDestroy();
            foreach (Component component in components) component.isDestroyed = true;
            transform.SetParent(null, false);
            SceneManager.Unregister(this);
        }

        /// <summary>The first active object of that name in the loaded scenes, or null.</summary>
        public static GameObject Find(string name) => Array.Find(SceneManager.LiveObjects(), o => o.activeInHierarchy && o.name == name);
    }

    public class Component : Object
    {
        internal GameObject owner;

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() : base() { }

        public GameObject gameObject => owner;

        public Transform transform => owner?.transform;

        internal override string HostName
        {
            get => owner?.name;
            set
            {
                if (owner != null) owner.name = value;
            }
        }

        public T GetComponent<T>() => owner.GetComponent<T>();

        internal override void HostDestroy()
        {
            if (this is Transform)
            {
                Debug.LogError("Can't destroy Transform component of '" + name + "'.");
                return;
            }
            if (this is MonoBehaviour behaviour)
            {
                if (behaviour.isActiveAndEnabled) Messages.Send(behaviour, "OnDisable");
                Messages.Send(behaviour, "OnDestroy");
            }
            owner?.Detach(this);
            base.HostDestroy();
        }
    }

    public class Behaviour : Component
    {
        private bool isEnabled = true;

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() : base() { }

        /// <summary>On a change in an active object, OnEnable or OnDisable reaches a MonoBehaviour.</summary>
        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (this is MonoBehaviour behaviour && gameObject != null && gameObject.activeInHierarchy)
                {
                    Messages.Send(behaviour, value ? "OnEnable" : "OnDisable");
                }
            }
        }

        public bool isActiveAndEnabled => isEnabled && gameObject != null && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() : base() { }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() : base() { }
    }

    /// <summary>The engine's messages: a parameterless instance method found by name on the runtime type.</summary>
    internal static class Messages
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>Calls the method of that name that takes the one value given, else the parameterless one.</summary>
        public static bool Send(MonoBehaviour target, string methodName, object[] value = null)
        {
            for (Type type = target.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = null;
                foreach (MethodInfo candidate in type.GetMethods(Flags))
                {
                    if (candidate.Name != methodName || candidate.IsAbstract || candidate.ContainsGenericParameters) continue;
                    ParameterInfo[] parameters = candidate.GetParameters();
                    if (value != null && parameters.Length == 1 && (value[0] == null ? !parameters[0].ParameterType.IsValueType : parameters[0].ParameterType.IsInstanceOfType(value[0]))) method = candidate;
                    else if (parameters.Length == 0) method ??= candidate;
                }
                if (method == null) continue;
                object[] arguments = method.GetParameters().Length == 0 ? null : value;
                try
                {
                    Invoke(() => method.Invoke(target, arguments));
                }
                catch (Exception exception)
                {
                    // The engine logs an exception thrown by a message and carries on with the next receiver.
                    Debug.LogException(exception);
                }
                return true;
            }
            return false;
        }

        /// <summary>Runs a reflection call, throwing what the called code threw.</summary>
        public static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException wrapped) when (wrapped.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(wrapped.InnerException).Throw();
                throw;
            }
        }
    }
}
