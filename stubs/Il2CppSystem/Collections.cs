// Stand-in for the game's Il2CppSystem collections (Il2CppSystem.Collections,
// Il2CppSystem.Collections.Generic): host objects that hold their items, and the interfaces that
// wrappers use as types (classes here, as in generated wrappers).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Il2CppObjectBase
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerator : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Il2CppObjectBase
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerator<T> : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class IReadOnlyList<T> : Il2CppObjectBase
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }

    public class List<T> : Object
    {
        private readonly System.Collections.Generic.List<T> items = new System.Collections.Generic.List<T>();

        /// <summary>
        /// A wrapper made over a pointer starts with an empty list of its own and reads nothing
        /// from native memory, so two wrappers of one pointer hold separate items; Il2CppInterop's
        /// generated wrappers read and change the game's native list.
        /// </summary>
        public List(IntPtr pointer) : base(pointer) { }

        public List() : base() { }

        public int Count => items.Count;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Add(T item) => items.Add(item);

        public bool Remove(T item) => items.Remove(item);

        public bool Contains(T item) => items.Contains(item);

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();
    }

    public class Dictionary<TKey, TValue> : Object
    {
        private readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new System.Collections.Generic.Dictionary<TKey, TValue>();

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base() { }

        public int Count => items.Count;

        public TValue this[TKey key]
        {
            get => items[key];
            set => items[key] = value;
        }

        public void Add(TKey key, TValue value) => items.Add(key, value);

        public bool Remove(TKey key) => items.Remove(key);

        public bool ContainsKey(TKey key) => items.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);

        public System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetEnumerator() => items.GetEnumerator();
    }

    public class HashSet<T> : Object
    {
        private readonly System.Collections.Generic.HashSet<T> items = new System.Collections.Generic.HashSet<T>();

        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : base() { }

        public int Count => items.Count;

        public bool Add(T item) => items.Add(item);

        public bool Remove(T item) => items.Remove(item);

        public bool Contains(T item) => items.Contains(item);

        public System.Collections.Generic.HashSet<T>.Enumerator GetEnumerator() => items.GetEnumerator();
    }
}
