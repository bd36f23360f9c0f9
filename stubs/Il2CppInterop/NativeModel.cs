// Stand-in for the IL2CPP runtime of the Unity player: a small in-memory model of its classes,
// fields, objects and methods, so that the generated wrappers' own code runs for real. The game's
// native method bodies are not here: an invoked method is only recorded in HostTrace.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace HostStandIn
{
    internal sealed class ClassInfo
    {
        public IntPtr Handle;
        public IntPtr TypeHandle;
        public string Name;
        public Type Managed;
        public readonly Dictionary<string, FieldSlot> Fields = new Dictionary<string, FieldSlot>();

        /// <summary>The end of a value type's fields in its box (its fields lie in the box, not in the shared layout).</summary>
        public int ValueEnd = NativeModel.ObjectHeader;

        public bool IsValue => Managed != null && typeof(Il2CppSystem.ValueType).IsAssignableFrom(Managed);
    }

    internal sealed class FieldSlot
    {
        public IntPtr Handle;
        public ClassInfo Owner;
        public string Name;
        public int Offset;
        public int Size;
        public bool IsReference;
        public IntPtr StaticStorage;
    }

    internal sealed class MethodSlot
    {
        public IntPtr Handle;
        public ClassInfo Owner;
        public string Key;
        public string Name;
        public MethodBase Managed;
        public bool Resolved;

        /// <summary>For an instance of a generic method: its definition and the classes of its type arguments.</summary>
        public MethodSlot Definition;
        public IntPtr[] TypeArguments;
    }

    /// <summary>The stand-in runtime's tables: classes, fields, methods and the objects' memory.</summary>
    internal static unsafe class NativeModel
    {
        public const int ObjectHeader = 16;
        public const int ArrayHeader = 32;
        public const int UnknownValueSize = 64;

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, ClassInfo> ClassesByType = new Dictionary<IntPtr, ClassInfo>();
        private static readonly Dictionary<IntPtr, FieldSlot> FieldsByHandle = new Dictionary<IntPtr, FieldSlot>();
        private static readonly Dictionary<string, MethodSlot> MethodsByKey = new Dictionary<string, MethodSlot>();
        private static readonly Dictionary<IntPtr, MethodSlot> Methods = new Dictionary<IntPtr, MethodSlot>();
        private static readonly IntPtr ZeroBox = (IntPtr)NativeMemory.AllocZeroed(4096);
        private static int nextOffset = ObjectHeader;

        public static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

        /// <summary>
        /// Any name gets a class, made with fresh handles on first use, so this lookup never gives
        /// null; the IL2CPP runtime's own class lookup gives null for a class the game does not
        /// define.
        /// </summary>
        public static ClassInfo Class(string name)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue(name, out ClassInfo info))
                {
                    info = new ClassInfo { Handle = NewHandle(), TypeHandle = NewHandle(), Name = name };
                    ClassesByName[name] = info;
                    Classes[info.Handle] = info;
                    ClassesByType[info.TypeHandle] = info;
                }
                return info;
            }
        }

        public static ClassInfo Class(IntPtr handle)
        {
            lock (Gate) return handle != IntPtr.Zero && Classes.TryGetValue(handle, out ClassInfo info) ? info : null;
        }

        public static ClassInfo ClassOfType(IntPtr typeHandle)
        {
            lock (Gate) return ClassesByType.TryGetValue(typeHandle, out ClassInfo info) ? info : null;
        }

        public static ClassInfo ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

        public static void Bind(IntPtr handle, Type managed)
        {
            ClassInfo info = Class(handle);
            if (info != null && info.Managed == null) info.Managed = managed;
        }

        /// <summary>The stand-in's name for a managed type with no wrapper class of its own.</summary>
        public static string NameOf(Type type)
        {
            string ns = type.Namespace ?? "";
            if (ns.StartsWith("Il2CppSystem")) ns = ns.Substring("Il2Cpp".Length);
            string name = type.Name;
            if (type.IsGenericType)
            {
                List<string> args = new List<string>();
                foreach (Type arg in type.GetGenericArguments()) args.Add(NameOf(arg));
                name += "[" + string.Join(",", args) + "]";
            }
            if (type.DeclaringType != null) return NameOf(type.DeclaringType) + "/" + name;
            return ns.Length == 0 ? name : ns + "." + name;
        }

        // FIELDS ---------------------------------------------------------------------------------

        public static IntPtr Field(IntPtr klass, string name)
        {
            ClassInfo owner = Class(klass);
            if (owner == null) return IntPtr.Zero;
            lock (Gate)
            {
                if (owner.Fields.TryGetValue(name, out FieldSlot known)) return known.Handle;
            }
            // A known class gets a field under any name, even one its wrapper does not declare
            // (such a field is then treated as a pointer); IL2CPP's field lookup gives null for a
            // field the class lacks.
            Type type = MemberType(owner.Managed, name);
            bool isReference = type == null || IsReference(type);
            int size = isReference ? IntPtr.Size : SizeOf(type);
            int room = Math.Max(8, (type == null ? UnknownValueSize : size) + 7 & ~7);
            lock (Gate)
            {
                if (owner.Fields.TryGetValue(name, out FieldSlot known)) return known.Handle;
                FieldSlot slot = new FieldSlot { Handle = NewHandle(), Owner = owner, Name = name, Size = size, IsReference = isReference };
                // A value type's fields follow one another in its own box. Every other field gets a
                // slot of its own, so no two fields of a class or its bases share one.
                if (owner.IsValue)
                {
                    slot.Offset = owner.ValueEnd;
                    owner.ValueEnd += room;
                }
                else
                {
                    // Offsets come from one counter shared by all classes, so each field across
                    // the whole model gets its own offset; IL2CPP instead lays each class's fields
                    // out from where its base class's fields end.
                    slot.Offset = nextOffset;
                    nextOffset += room;
                }
                owner.Fields[name] = slot;
                FieldsByHandle[slot.Handle] = slot;
                return slot.Handle;
            }
        }

        /// <summary>A field of this type holds a pointer; wrappers of the game's value types are stored inline.</summary>
        public static bool IsReference(Type type) => !type.IsValueType && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(type);

        public static FieldSlot FieldSlot(IntPtr handle)
        {
            lock (Gate)
            {
                if (FieldsByHandle.TryGetValue(handle, out FieldSlot slot)) return slot;
            }
            throw new InvalidOperationException("unknown field handle " + handle);
        }

        public static IntPtr StaticStorage(FieldSlot slot)
        {
            lock (Gate)
            {
                // A static field's storage here is a zeroed block of its own, allocated on first
                // use, not part of its class's static data as in IL2CPP.
                if (slot.StaticStorage == IntPtr.Zero) slot.StaticStorage = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(8, slot.Size));
                return slot.StaticStorage;
            }
        }

        private static Type MemberType(Type managed, string name)
        {
            if (managed == null) return null;
            string mangled = name.Replace('<', '_').Replace('>', '_').Replace('.', '_').Replace('|', '_');
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
            for (Type t = managed; t != null; t = t.BaseType)
            {
                foreach (string candidate in new[] { name, mangled })
                {
                    PropertyInfo property = t.GetProperty(candidate, all | BindingFlags.DeclaredOnly);
                    if (property != null) return property.PropertyType;
                    FieldInfo field = t.GetField(candidate, all | BindingFlags.DeclaredOnly);
                    if (field != null && !field.Name.StartsWith("NativeFieldInfoPtr_")) return field.FieldType;
                }
            }
            return null;
        }

        /// <summary>The bytes a value of this type takes inline in native memory.</summary>
        public static int SizeOf(Type type)
        {
            if (type == null) return UnknownValueSize;
            if (type.IsByRef || type.IsPointer) return IntPtr.Size;
            if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type))
            {
                // The wrapper's static constructor names its fields; they make up the value.
                ClassInfo info = type.ContainsGenericParameters ? null : Class(Il2CppInterop.Runtime.Il2CppClassPointerStore.Of(type));
                if (info == null) return UnknownValueSize;
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                lock (Gate) return Math.Max(8, info.ValueEnd - ObjectHeader);
            }
            if (!type.IsValueType) return IntPtr.Size;
            if (type.IsEnum) type = Enum.GetUnderlyingType(type);
            if (type == typeof(bool)) return 1;
            if (type == typeof(char)) return 2;
            MethodInfo sizeOf = typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type);
            return (int)sizeOf.Invoke(null, null);
        }

        /// <summary>The bytes of a boxed value of this class.</summary>
        public static int ValueSize(ClassInfo info) => info?.Managed == null ? UnknownValueSize : SizeOf(info.Managed);

        // OBJECTS --------------------------------------------------------------------------------

        public static IntPtr NewObject(IntPtr klass)
        {
            if (klass == IntPtr.Zero) throw new InvalidOperationException("il2cpp_object_new on a class that was never registered");
            ClassInfo info = Class(klass);
            // The class and its bases name their fields in their static constructors, so they run
            // before the object's size is taken.
            for (Type t = info?.Managed; t != null && t != typeof(Il2CppObjectBase); t = t.BaseType)
            {
                if (!t.ContainsGenericParameters) RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            }
            int size;
            // Each object is sized to cover every field named so far, plus 64 spare bytes, rather
            // than to its class's own instance size as in il2cpp_object_new.
            lock (Gate) size = Math.Max(nextOffset, info?.ValueEnd ?? 0) + UnknownValueSize;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static IntPtr Box(IntPtr klass, IntPtr data)
        {
            // A class with no bound wrapper type is boxed as 64 bytes, and 64 bytes are copied
            // from data; IL2CPP boxes with the class's own value size.
            int size = ValueSize(Class(klass));
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeader + size));
            *(IntPtr*)obj = klass;
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + ObjectHeader), size, size);
            return obj;
        }

        /// <summary>
        /// The data of a boxed value; a null box (a host call with no native body returns zero)
        /// reads as zeroed memory, that is the type's default value.
        /// </summary>
        public static IntPtr Unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + ObjectHeader;
            NativeMemory.Clear((void*)ZeroBox, 4096);
            return ZeroBox;
        }

        public static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ObjectHeader + 4 + 2 * value.Length + 2));
            *(IntPtr*)obj = Class("System.String").Handle;
            *(int*)(obj + ObjectHeader) = value.Length;
            fixed (char* chars = value) Buffer.MemoryCopy(chars, (void*)(obj + ObjectHeader + 4), 2 * value.Length, 2 * value.Length);
            return obj;
        }

        public static string ReadString(IntPtr obj)
        {
            if (obj == IntPtr.Zero) return null;
            return new string((char*)(obj + ObjectHeader + 4), 0, *(int*)(obj + ObjectHeader));
        }

        public static IntPtr NewArray(IntPtr klass, long length, int elementSize)
        {
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(ArrayHeader + Math.Max(1, length * elementSize)));
            *(IntPtr*)obj = klass;
            *(long*)(obj + ArrayHeader - 8) = length;
            return obj;
        }

        // METHODS --------------------------------------------------------------------------------

        public static IntPtr Method(IntPtr klass, string key)
        {
            ClassInfo owner = Class(klass);
            // Any key gets a handle, one per class pointer and key, whether or not the class has
            // such a method; IL2CPP's method lookup gives null for a method it cannot find.
            string fullKey = klass + "|" + key;
            lock (Gate)
            {
                if (!MethodsByKey.TryGetValue(fullKey, out MethodSlot slot))
                {
                    slot = new MethodSlot { Handle = NewHandle(), Owner = owner, Key = key };
                    MethodsByKey[fullKey] = slot;
                    Methods[slot.Handle] = slot;
                }
                return slot.Handle;
            }
        }

        /// <summary>One handle per generic method and list of type arguments (their classes).</summary>
        public static IntPtr GenericMethod(IntPtr definition, IntPtr[] typeArguments)
        {
            MethodSlot generic = MethodSlot(definition);
            string key = "<" + string.Join(",", typeArguments) + ">";
            lock (Gate)
            {
                if (!MethodsByKey.TryGetValue(definition + key, out MethodSlot slot))
                {
                    slot = new MethodSlot { Handle = NewHandle(), Owner = generic?.Owner, Key = generic?.Key + key, Definition = generic, TypeArguments = typeArguments };
                    MethodsByKey[definition + key] = slot;
                    Methods[slot.Handle] = slot;
                }
                return slot.Handle;
            }
        }

        public static MethodSlot MethodSlot(IntPtr handle)
        {
            lock (Gate) return Methods.TryGetValue(handle, out MethodSlot slot) ? slot : null;
        }

        private static readonly string[] Access = { "_Public_", "_Private_", "_Protected_", "_Internal_", "_PublicStatic_", "_PrivateStatic_", "_Static_", "_Assembly_", "_FamAndAssem_", "_FamOrAssem_" };

        /// <summary>
        /// Names a method handle after the wrapper's static field that holds it, and finds the
        /// wrapper member whose parameters tell how to read the call's arguments.
        /// </summary>
        public static void Resolve(MethodSlot slot, MethodBase caller = null)
        {
            if (slot.Resolved) return;
            slot.Resolved = true;
            slot.Name = slot.Key;
            if (slot.Definition != null)
            {
                ResolveInstance(slot, caller);
                return;
            }
            Type managed = slot.Owner?.Managed;
            // A static class binds no wrapper type to its class: its own methods name it as the caller.
            if (managed == null && caller != null && NameOf(caller.DeclaringType) == slot.Owner?.Name) managed = caller.DeclaringType;
            if (managed == null) return;
            string fieldName = null;
            const BindingFlags statics = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (Type t in Holders(managed))
            {
                foreach (FieldInfo field in t.GetFields(statics))
                {
                    if (field.FieldType == typeof(IntPtr) && field.Name.StartsWith("NativeMethodInfoPtr_") && !t.ContainsGenericParameters
                        && (IntPtr)field.GetValue(null) == slot.Handle)
                    {
                        fieldName = field.Name.Substring("NativeMethodInfoPtr_".Length);
                        break;
                    }
                }
                if (fieldName != null) break;
            }
            if (fieldName == null)
            {
                // A handle kept under another name: the wrapper member that makes the call names it
                // (a generic class's frames give its open type).
                if (caller != null && caller.DeclaringType.HasSameMetadataDefinitionAs(managed))
                {
                    slot.Name = caller.Name;
                    slot.Managed = (MethodBase)managed.GetMemberWithSameMetadataDefinitionAs(caller);
                }
                return;
            }
            int cut = -1;
            foreach (string access in Access)
            {
                int at = fieldName.IndexOf(access, StringComparison.Ordinal);
                if (at > 0 && (cut < 0 || at < cut)) cut = at;
            }
            if (cut < 0 && fieldName.StartsWith("_ctor_")) cut = "_ctor".Length;
            string name = cut > 0 ? fieldName.Substring(0, cut) : fieldName;
            slot.Name = name == "_ctor" ? ".ctor" : name;
            const BindingFlags members = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase best = null;
            int bestScore = int.MinValue;
            List<MethodBase> candidates = new List<MethodBase>();
            candidates.AddRange(managed.GetMethods(members));
            candidates.AddRange(managed.GetConstructors(members));
            foreach (MethodBase candidate in candidates)
            {
                string candidateName = candidate is ConstructorInfo ? "_ctor" : candidate.Name.Replace('.', '_');
                if (candidateName != name) continue;
                ParameterInfo[] parameters = candidate.GetParameters();
                if (candidate is ConstructorInfo && (candidate.IsStatic || parameters.Length == 1 && parameters[0].ParameterType == typeof(IntPtr))) continue;
                string signature = fieldName.Substring(name.Length);
                int score = 0;
                foreach (ParameterInfo parameter in parameters)
                {
                    if (signature.Contains("_" + parameter.ParameterType.Name.Replace("`", "_").Replace("&", ""))) score += 2;
                }
                score -= Math.Abs(CountParts(signature) - parameters.Length);
                if (score > bestScore) { best = candidate; bestScore = score; }
            }
            slot.Managed = best;
        }

        /// <summary>A generic method's instance is named after its definition and its type arguments.</summary>
        private static void ResolveInstance(MethodSlot slot, MethodBase caller)
        {
            Resolve(slot.Definition, caller);
            List<string> names = new List<string>();
            List<Type> types = new List<Type>();
            foreach (IntPtr argument in slot.TypeArguments)
            {
                ClassInfo info = Class(argument);
                names.Add(info?.Name ?? "?");
                types.Add(info?.Managed);
            }
            slot.Name = slot.Definition.Name + "<" + string.Join(",", names) + ">";
            slot.Managed = slot.Definition.Managed;
            if (slot.Managed is MethodInfo method && method.IsGenericMethodDefinition && method.GetGenericArguments().Length == types.Count && !types.Contains(null))
            {
                try { slot.Managed = method.MakeGenericMethod(types.ToArray()); }
                catch (ArgumentException) { }
            }
        }

        /// <summary>The wrapper member that makes a host call, past the private helpers of its class that are handed the method handle (ShotTypeTrack.Invoke, Trie.Invoke).</summary>
        public static MethodBase Caller(System.Diagnostics.StackTrace stack) =>
            stack.GetFrames().Select(frame => frame.GetMethod()).FirstOrDefault(method => !method.IsPrivate || method.GetParameters().FirstOrDefault()?.ParameterType != typeof(IntPtr));

        private static IEnumerable<Type> Holders(Type managed)
        {
            yield return managed;
            foreach (Type nested in managed.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (!nested.ContainsGenericParameters) yield return nested;
            }
        }

        private static int CountParts(string signature) => Math.Max(0, signature.Split('_', StringSplitOptions.RemoveEmptyEntries).Length - 3);

        /// <summary>Reads the arguments of a host call as the wrapper member's parameters say.</summary>
        public static object[] ReadArguments(MethodSlot slot, void** args)
        {
            if (args == null || slot?.Managed == null) return Array.Empty<object>();
            ParameterInfo[] parameters = slot.Managed.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                values[i] = ReadValue(parameters[i].ParameterType, (IntPtr)args[i]);
            }
            return values;
        }

        public static object ReadValue(Type type, IntPtr ptr)
        {
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(string)) return ReadString(ptr);
            if (!type.IsValueType)
            {
                if (ptr == IntPtr.Zero) return null;
                if (!typeof(Il2CppObjectBase).IsAssignableFrom(type)) return ptr;
                // A value of the game's value types is passed unboxed: its box lies a header before it.
                if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) && Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Owner(ptr - ObjectHeader) is object boxed) return boxed;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Owner(ptr) ?? (object)ptr;
            }
            if (ptr == IntPtr.Zero) return Activator.CreateInstance(type);
            return typeof(NativeModel).GetMethod(nameof(Read), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { ptr });
        }

        private static object Read<T>(IntPtr ptr) => Unsafe.Read<T>((void*)ptr);
    }
}
