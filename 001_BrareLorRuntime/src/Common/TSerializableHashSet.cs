/*
 * Wraps a native IL2CPP generic set class so managed code can call it, with each wrapper
 * forwarding to the native object behind the inherited Pointer. The static constructor runs once
 * per closed T. It resolves the native class, initialises it, and caches field and method handles
 * in the static fields at the bottom. The wrapper methods pass those handles to
 * il2cpp_runtime_invoke with no arguments, then turn any native exception into a managed throw.
 * The two field properties read and write the native object's memory directly at the offset the
 * runtime reports for each field.
 */
#pragma warning disable CS0626

namespace BrareLor.Runtime.Common
{

    #region System

    [global::System.Serializable()]
    public unsafe partial class TSerializableHashSet<T> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed generic type, before first use. Every other member reads the static
        /// handles assigned here, so nothing works if this fails.
        /// </summary>
        static TSerializableHashSet() 
        {
            // Looks up the open generic definition by assembly, namespace and arity name, then
            // closes it over T's native class to get the class pointer for this T. This depends on
            // Il2CppClassPointerStore<T>.NativeClassPtr already holding T's class, and it must run
            // first because every lookup below starts from this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr = 
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TSerializableHashSet`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's own static initialisation before any field or method handle
            // of it is fetched or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr);
            // Field handles are found by name and hold no offset. The accessors ask for the offset
            // on each access.
            NativeFieldInfoPtr_m_HashSet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, "m_HashSet");
            NativeFieldInfoPtr_m_Values = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, "m_Values");
            // Method handles are found by metadata token in the resolved class. A handle's field
            // name, not its token, is what links it to its wrapper below.
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670022);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670023);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670024);
            NativeMethodInfoPtr_Clear_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670025);
            NativeMethodInfoPtr_Add_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670026);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670027);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670028);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670029);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670030);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr, 100670031);
        }
        
        /// <summary>
        /// Native property read: the native side returns a boxed int, which is unboxed and
        /// dereferenced to produce the managed value.
        /// </summary>
        public int Count
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __1 = (System.IntPtr*) null;
                // A null argument array is passed because the getter takes no parameters. The out
                // parameter catches any exception thrown on the native side.
                var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**) __1, out var exc);
                // Must come before the unbox. If the call failed, the result pointer may not be a
                // boxed int, and this line throws first.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__0);
            }
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates a blank native object
        /// of this closed class and wraps its pointer, and only then is the native constructor
        /// invoked on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50145, XrefRangeEnd = 50149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TSerializableHashSet() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.TSerializableHashSet<T>>.NativeClassPtr))
        {
            var __1 = (System.IntPtr*) null;
            // Without this call the native object stays as allocated, and its fields are not set
            // up by the native constructor.
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**) __1, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Clear on the same object. Any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50150, XrefRangeEnd = 50152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Clear()
        {
            var __1 = (System.IntPtr*) null;
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**) __1, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-generic enumerator. A zero native result becomes null; otherwise the object pool
        /// returns a managed wrapper for that pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50154, XrefRangeEnd = 50155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var __1 = (System.IntPtr*) null;
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**) __1, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return __0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__0);
        }
        
        /// <summary>
        /// Generic enumerator, handled the same way as the non-generic one but wrapped as
        /// IEnumerator of T. Elements come from the native enumerator, not from m_Values.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            var __1 = (System.IntPtr*) null;
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**) __1, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return __0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(__0);
        }

        /// <summary>
        /// Forwards the native pre-serialisation callback, which Unity invokes before serialising
        /// the object. It can be called manually the same way.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50155, XrefRangeEnd = 50169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            var __1 = (System.IntPtr*) null;
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**) __1, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards the native post-deserialisation callback. It takes no arguments and returns
        /// nothing, so only an exception can signal failure.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50169, XrefRangeEnd = 50181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            var __1 = (System.IntPtr*) null;
            var __0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**) __1, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructor also routes through this one after allocating.
        /// </summary>
        public TSerializableHashSet(global::System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reads and writes the native reference field directly in object memory, with no native
        /// method call.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.HashSet<T> m_HashSet
        {
            get
            {
                // Adds the field offset to the object's base address and reads the stored
                // reference. A zero pointer maps to null, and anything else goes through the
                // object pool.
                var value = *(System.IntPtr*) (((byte*) ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HashSet));
                return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<T>>(value);
            }
            set
            {
                // The native object's base address, used below to compute the slot address from
                // the field's offset.
                var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Writing the slot with a plain pointer store would skip that.
                // Assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HashSet)), value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : System.IntPtr.Zero);
            }
            
        }
        /// <summary>
        /// Same direct field access as m_HashSet, but typed as a native array of T.
        /// </summary>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> m_Values
        {
            get
            {
                // Reads the raw array reference stored at the field's offset in the native object.
                var value = *(System.IntPtr*) (((byte*) ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values));
                // The raw pointer is handed to the array wrapper without the explicit zero check
                // the m_HashSet getter makes.
                return global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
            }
            set
            {
                var __this = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this).Pointer;
                // Same barrier-protected store as m_HashSet. A null array writes zero into the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values)), value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : System.IntPtr.Zero);
            }
            
        }

        /// <summary>
        /// Handles for the two native fields. They are zero until the static constructor assigns
        /// them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_HashSet;
        internal static System.IntPtr NativeFieldInfoPtr_m_Values;
        /// <summary>
        /// Method handles, each assigned once in the static constructor from the resolved class and
        /// then passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;
        internal static System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
        internal static System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        internal static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        internal static System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    }

    #endregion
}
