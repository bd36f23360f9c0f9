// Stand-in for Il2CppInterop's wrapper base and object pool (Il2CppInterop.Runtime.InteropTypes,
// Il2CppInterop.Runtime.Runtime): each wrapper keeps its native pointer, and the pool hands back
// the managed object that owns a pointer.
using System;
using System.Collections.Generic;
using HostStandIn;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>
    /// The game's attribute classes are wrappers too, and the managed classes apply them as C#
    /// attributes, so the stand-in's wrapper base is an attribute class; wrappers keep reference
    /// equality all the same.
    /// </summary>
    public class Il2CppObjectBase : Attribute
    {
        private IntPtr pointer;

        public override bool Equals(object obj) => ReferenceEquals(this, obj);

        public override int GetHashCode() => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);

        public IntPtr Pointer => pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Adopt(pointer, this, false);
        }

        /// <summary>A host object made from managed code: the nearest wrapper class up the chain names its class.</summary>
        protected Il2CppObjectBase()
        {
            pointer = NativeModel.NewObject(Il2CppClassPointerStore.ClassOf(GetType()));
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Adopt(pointer, this, true);
        }

        public T Cast<T>() where T : Il2CppObjectBase
        {
            return TryCast<T>() ?? throw new InvalidCastException("Can't cast " + GetType() + " to " + typeof(T));
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Owners = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Adopt(IntPtr pointer, Il2CppObjectBase owner, bool replace)
        {
            if (pointer == IntPtr.Zero) return;
            lock (Owners)
            {
                if (replace || !Owners.ContainsKey(pointer)) Owners[pointer] = owner;
            }
        }

        internal static Il2CppObjectBase Owner(IntPtr pointer)
        {
            lock (Owners) return Owners.TryGetValue(pointer, out Il2CppObjectBase owner) ? owner : null;
        }

        /// <summary>The managed object that owns the pointer, or a new wrapper of T over it.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (Owner(ptr) is T owned) return owned;
            return (T)Activator.CreateInstance(typeof(T), ptr);
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        private static readonly HashSet<Type> Registered = new HashSet<Type>();

        public static void RegisterTypeInIl2Cpp<T>() where T : class
        {
            lock (Registered)
            {
                if (!Registered.Add(typeof(T))) return;
            }
            IntPtr klass = NativeModel.Class(NativeModel.NameOf(typeof(T))).Handle;
            Il2CppClassPointerStore<T>.NativeClassPtr = klass;
        }

        public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class
        {
            lock (Registered) return Registered.Contains(typeof(T));
        }

        /// <summary>A new host object of an injected class; the class must be registered first.</summary>
        public static IntPtr DerivedConstructorPointer<T>()
        {
            if (!Registered.Contains(typeof(T))) throw new InvalidOperationException(typeof(T) + " is not registered in Il2Cpp");
            return NativeModel.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
            Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Adopt(objectBase.Pointer, objectBase, true);
        }
    }
}
