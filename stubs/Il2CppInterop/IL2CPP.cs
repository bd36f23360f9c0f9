// Stand-in for the Il2CppInterop runtime's entry points (Il2CppInterop.Runtime): the IL2CPP calls
// the generated wrappers make, answered by the in-memory model of NativeModel.
using System;
using System.Runtime.CompilerServices;
using HostStandIn;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>
        /// The assembly name is ignored in this stub, which finds the class by its full name alone;
        /// the real lookup searches the named assembly's image.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return NativeModel.Class(string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className).Handle;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            ClassInfo enclosing = NativeModel.Class(enclosingType);
            return enclosing == null ? IntPtr.Zero : NativeModel.Class(enclosing.Name + "/" + nestedTypeName).Handle;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeModel.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeModel.Method(clazz, "token " + token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        /// <summary>
        /// isGeneric and the return type name are ignored here; the real lookup also matches the
        /// return type.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return NativeModel.Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")");
        }

        /// <summary>
        /// Empty in this stub: no native static initialiser runs, unlike the real call.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeModel.NewObject(klass);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeModel.FieldSlot(field).Offset;

        /// <summary>
        /// Returns the method as given; the real call picks the override for the object's runtime
        /// class, so virtual dispatch does not happen in this stub.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        /// <summary>
        /// The game's native method bodies are not in the stand-in: the call is recorded in
        /// HostTrace with its class, method, target and arguments, and returns zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            // exc is always zero here, so RaiseExceptionIfNecessary after a call never throws; the
            // real call reports what the native method threw.
            exc = IntPtr.Zero;
            MethodSlot slot = NativeModel.MethodSlot(method);
            if (slot != null && !slot.Resolved) NativeModel.Resolve(slot, NativeModel.Caller(new System.Diagnostics.StackTrace(1)));
            object target = obj == IntPtr.Zero ? null : Il2CppObjectPool.Owner(obj) ?? Il2CppObjectPool.Owner(obj - NativeModel.ObjectHeader) ?? (object)obj;
            HostTrace.Record(new HostCall(slot?.Owner?.Name, slot?.Name, target, NativeModel.ReadArguments(slot, param)));
            return IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            return obj.Pointer;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeModel.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeModel.Box(klass, data);

        /// <summary>
        /// A plain store with no GC write barrier, unlike the real native call.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeModel.ReadString(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeModel.NewString(str);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            FieldSlot slot = NativeModel.FieldSlot(field);
            Buffer.MemoryCopy((void*)NativeModel.StaticStorage(slot), value, slot.Size, slot.Size);
        }

        /// <summary>A reference field takes the object itself; a value field, a pointer to the value.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            FieldSlot slot = NativeModel.FieldSlot(field);
            IntPtr storage = NativeModel.StaticStorage(slot);
            if (slot.IsReference) *(IntPtr*)storage = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)storage, slot.Size, slot.Size);
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeModel.Class(klass)?.TypeHandle ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeModel.ClassOfType(type)?.Handle ?? IntPtr.Zero;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppSystem.Reflection.MethodInfo.Of(method).Pointer;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(method).Handle;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType)
            {
                return Unsafe.Read<T>((void*)(valueTypeWasBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            }
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        }
    }

    /// <summary>The host type object of a wrapper type (a typeof the game's attributes take).</summary>
    public static class Il2CppType
    {
        public static Il2CppSystem.Type From(Type type) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore.Of(type)));
    }

    /// <summary>The native class of a wrapper type; set by the wrapper's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = Il2CppClassPointerStore.Lookup(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeModel.Bind(value, typeof(T));
            }
        }
    }

    internal static class Il2CppClassPointerStore
    {
        /// <summary>
        /// Runs the wrapper's static constructor, which names its class; a type of the host's own
        /// (primitives, strings, Il2CppSystem, the engine's classes) gets a class by its name.
        /// </summary>
        public static IntPtr Lookup(Type type)
        {
            if (!type.ContainsGenericParameters) RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            IntPtr known = Current(type);
            if (known != IntPtr.Zero) return known;
            if (type.IsPrimitive || type == typeof(string) || type == typeof(void) || type == typeof(object) || type.IsEnum && type.Assembly == typeof(object).Assembly
                || type.Assembly == typeof(IL2CPP).Assembly)
            {
                IntPtr handle = NativeModel.Class(NativeModel.NameOf(type)).Handle;
                NativeModel.Bind(handle, type);
                return handle;
            }
            return IntPtr.Zero;
        }

        private static IntPtr Current(Type type)
        {
            const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
            return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("nativeClassPtr", flags).GetValue(null);
        }

        /// <summary>The class of the nearest type up the chain that has one.</summary>
        public static IntPtr ClassOf(Type type)
        {
            for (Type t = type; t != null && t != typeof(Il2CppObjectBase); t = t.BaseType)
            {
                IntPtr klass = Of(t);
                if (klass != IntPtr.Zero) return klass;
            }
            return IntPtr.Zero;
        }

        public static IntPtr Of(Type type) => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
    }

    public class Il2CppException : Exception
    {
        public IntPtr Il2CppExceptionPointer { get; }

        /// <summary>
        /// The message carries only the pointer; the real exception formats the native exception's
        /// own message.
        /// </summary>
        public Il2CppException(IntPtr exception) : base("Il2Cpp exception at " + exception)
        {
            Il2CppExceptionPointer = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}
