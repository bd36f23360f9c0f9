// Stand-in for the game's Il2CppSystem (mscorlib) wrappers: the base object, value type, types
// and reflection handles that the generated wrappers use.
using System;
using System.Collections.Generic;
using HostStandIn;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        /// <summary>
        /// Compares wrapper references only, where the game's Equals calls the native method, whose
        /// overrides in some classes compare values.
        /// </summary>
        public virtual bool Equals(Object obj) => ReferenceEquals(this, obj);
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() : base() { }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }

        public Attribute() : base() { }
    }

    public class RuntimeTypeHandle : ValueType
    {
        public RuntimeTypeHandle(IntPtr value) : base() { this.value = value; }

        public IntPtr value;
    }

    /// <summary>A host type: the object holds the class it stands for.</summary>
    public unsafe class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer) { }

        private static readonly Dictionary<IntPtr, Type> Known = new Dictionary<IntPtr, Type>();

        internal IntPtr ClassHandle => *(IntPtr*)(Pointer + NativeModel.ObjectHeader);

        public static Type internal_from_handle(IntPtr handle)
        {
            ClassInfo info = NativeModel.ClassOfType(handle);
            if (info == null) return null;
            lock (Known)
            {
                if (!Known.TryGetValue(info.Handle, out Type type))
                {
                    IntPtr obj = NativeModel.NewObject(NativeModel.Class("System.Type").Handle);
                    *(IntPtr*)(obj + NativeModel.ObjectHeader) = info.Handle;
                    Known[info.Handle] = type = new Type(obj);
                }
                return type;
            }
        }

        /// <summary>One class per generic definition and argument list.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            List<string> names = new List<string>();
            // A null type argument becomes the name "?" here, where MakeGenericType in the game
            // throws ArgumentNullException.
            foreach (Type argument in typeArguments) names.Add(argument == null ? "?" : NativeModel.Class(argument.ClassHandle)?.Name ?? "?");
            ClassInfo definition = NativeModel.Class(ClassHandle);
            ClassInfo instance = NativeModel.Class(definition.Name + "[" + string.Join(",", names) + "]");
            return internal_from_handle(instance.TypeHandle);
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(NativeModel.Class(ClassHandle).TypeHandle);

        public string FullName => NativeModel.Class(ClassHandle)?.Name;

        public override string ToString() => FullName;
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A host method's reflection object: it holds the method handle.</summary>
    public unsafe class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        private static readonly Dictionary<IntPtr, MethodInfo> Known = new Dictionary<IntPtr, MethodInfo>();

        internal IntPtr Handle => *(IntPtr*)(Pointer + NativeModel.ObjectHeader);

        internal static MethodInfo Of(IntPtr method)
        {
            lock (Known)
            {
                if (!Known.TryGetValue(method, out MethodInfo info))
                {
                    IntPtr obj = NativeModel.NewObject(NativeModel.Class("System.Reflection.MethodInfo").Handle);
                    *(IntPtr*)(obj + NativeModel.ObjectHeader) = method;
                    Known[method] = info = new MethodInfo(obj);
                }
                return info;
            }
        }

        /// <summary>One method handle per generic method and argument list.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            List<IntPtr> classes = new List<IntPtr>();
            foreach (Type argument in typeArguments) classes.Add(argument?.ClassHandle ?? IntPtr.Zero);
            return Of(NativeModel.GenericMethod(Handle, classes.ToArray()));
        }
    }
}
