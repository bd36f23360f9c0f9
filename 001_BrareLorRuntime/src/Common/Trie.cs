/*
 * Exposes a native IL2CPP generic trie node to managed code, one wrapper class per element type T.
 * The static constructor builds the closed native class for T and stores its pointer. It then
 * looks up the field and method handles once, and every member uses them. Properties and methods
 * forward to the native code through `Invoke`, and `Wrap` turns the returned pointers back into
 * pooled wrappers. The underscore-named properties skip the native accessors and read or write the
 * object's memory directly, at each field's offset.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    /// <summary>
    /// Each closed `Trie&lt;T&gt;` has its own static handles, so handles resolved for one T are
    /// never used against another T's native class.
    /// </summary>
    public class Trie<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles: their offsets locate the raw storage that the underscore-named properties
        /// read and write.
        /// </summary>
        private static readonly nint FieldId;
        private static readonly nint FieldData;
        private static readonly nint FieldParent;
        private static readonly nint FieldChildren;

        /// <summary>
        /// Method handles are passed to `Invoke`; static ones are called with a zero instance.
        /// </summary>
        private static readonly nint MethodGetData;
        private static readonly nint MethodGetParent;
        private static readonly nint MethodSetParent;
        private static readonly nint MethodGetChildren;
        private static readonly nint MethodConstructor;
        private static readonly nint MethodConstructorWithData;
        private static readonly nint MethodAddChild;
        private static readonly nint MethodCreate;
        private static readonly nint MethodToString;
        private static readonly nint MethodBuildString;
        private static readonly nint MethodBuildStringRecursive;
        private static readonly nint MethodGetEnumerator;
        private static readonly nint MethodGetEnumeratorUntyped;

        static Trie()
        {
            // The open generic definition is looked up by assembly, namespace and arity name, and
            // then closed over T's native class just below.
            nint openClass = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Trie`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));

            // Registering the closed class here is what makes `ClassPtr` and the pooled wrapper
            // lookups for `Trie<T>` resolve to the right native class.
            Il2CppClassPointerStore<Trie<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class's static initialization before any handle is resolved or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);

            FieldId = IL2CPP.GetIl2CppField(ClassPtr, "id");
            FieldData = IL2CPP.GetIl2CppField(ClassPtr, "<Data>k__BackingField");
            FieldParent = IL2CPP.GetIl2CppField(ClassPtr, "<Parent>k__BackingField");
            FieldChildren = IL2CPP.GetIl2CppField(ClassPtr, "<Children>k__BackingField");

            // Each token selects one method of the closed class, so the handles stay specific to
            // this T.
            MethodGetData = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669986);
            MethodGetParent = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669987);
            MethodSetParent = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669988);
            MethodGetChildren = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669989);
            MethodConstructor = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669990);
            MethodConstructorWithData = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669991);
            MethodAddChild = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669992);
            MethodCreate = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669993);
            MethodToString = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669994);
            MethodBuildString = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669995);
            MethodBuildStringRecursive = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669996);
            MethodGetEnumerator = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669997);
            MethodGetEnumeratorUntyped = IL2CPP.GetIl2CppMethodByToken(ClassPtr, 100669998);
        }

        private static nint ClassPtr => Il2CppClassPointerStore<Trie<T>>.NativeClassPtr;

        /// <summary>
        /// Native address of the wrapped object, used as the instance argument and as the base for
        /// field offsets.
        /// </summary>
        private nint Self => IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        /// <summary>
        /// Runs a native method and rethrows any native exception as a managed one, so callers
        /// never see a half-failed call as a normal result.
        /// </summary>
        private static unsafe nint Invoke(nint method, nint instance, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static TResult Wrap<TResult>(nint pointer) where TResult : Il2CppObjectBase
        {
            // A zero pointer maps to null; otherwise the object pool returns a wrapper for that
            // native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<TResult>(pointer);
        }

        private nint FieldAddress(nint field)
        {
            // The offset is added to the object's own address; for example, an object at 0x1000
            // with a field offset of 16 has that field at 0x1010.
            return Self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void SetReferenceField(nint field, nint value)
        {
            nint self = Self;
            // Reference stores go through the GC write barrier so the collector notices the new
            // reference; reads elsewhere dereference the slot directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        public unsafe T Data
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50035, XrefRangeEnd = 50038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.PointerToValueGeneric<T>(Invoke(MethodGetData, Self, null), false, true);
        }

        public unsafe Trie<T> Parent
        {
            [CallerCount(0)]
            get => Wrap<Trie<T>>(Invoke(MethodGetParent, Self, null));
            [CallerCount(0)]
            set
            {
                nint self = Self;
                // A one-slot argument array on the stack holds the single object-pointer argument
                // for the native setter.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(MethodSetParent, self, (void**)args);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Trie<T>> Children
        {
            [CallerCount(0)]
            get => Wrap<Il2CppSystem.Collections.Generic.Dictionary<string, Trie<T>>>(Invoke(MethodGetChildren, Self, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50038, XrefRangeEnd = 50043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Trie() : this(IL2CPP.il2cpp_object_new(ClassPtr))
        {
            Invoke(MethodConstructor, Self, null);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// </summary>
        public Trie(nint pointer) : base(pointer)
        { }

        [CallerCount(0)]
        public unsafe Trie<T> AddChild(Trie<T> item)
        {
            nint self = Self;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            // Passes the child's pointer and wraps whatever node the native method returns, which
            // may be null.
            return Wrap<Trie<T>>(Invoke(MethodAddChild, self, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50048, XrefRangeEnd = 50053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Trie<T> Create()
        {
            // Static native factory: the instance argument is zero.
            return Wrap<Trie<T>>(Invoke(MethodCreate, 0, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50053, XrefRangeEnd = 50058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            nint self = Self;
            // Resolves the override for the object's runtime class, so a native subclass's
            // `ToString` runs rather than always this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodToString);
            return IL2CPP.Il2CppStringToManaged(Invoke(method, self, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50058, XrefRangeEnd = 50065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildString(Trie<T> trie)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trie);
            // Static call taking the trie as its only argument; the native string result is copied
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(Invoke(MethodBuildString, 0, (void**)args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50089, XrefRangeEnd = 50090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Trie<T>> GetEnumerator()
        {
            // Wraps the native enumerator; enumeration then happens through the native interface.
            return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Trie<T>>>(Invoke(MethodGetEnumerator, Self, null));
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic counterpart returning the untyped native enumerator.
            return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(MethodGetEnumeratorUntyped, Self, null));
        }

        public unsafe string id
        {
            // Reads the string reference stored in the field slot and converts it, with no native
            // accessor involved.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(FieldId));
            set => SetReferenceField(FieldId, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe T _Data_k__BackingField
        {
            // Passes the field's address rather than an object pointer, so a value-type T is read
            // in place from the object's memory.
            get => IL2CPP.PointerToValueGeneric<T>(FieldAddress(FieldData), true, false);
        }

        public unsafe Trie<T> _Parent_k__BackingField
        {
            // A zero slot yields null through `Wrap`.
            get => Wrap<Trie<T>>(*(nint*)FieldAddress(FieldParent));
            set => SetReferenceField(FieldParent, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Trie<T>> _Children_k__BackingField
        {
            // Reads the child dictionary reference directly; setting it replaces the stored
            // dictionary through the write barrier.
            get => Wrap<Il2CppSystem.Collections.Generic.Dictionary<string, Trie<T>>>(*(nint*)FieldAddress(FieldChildren));
            set => SetReferenceField(FieldChildren, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
