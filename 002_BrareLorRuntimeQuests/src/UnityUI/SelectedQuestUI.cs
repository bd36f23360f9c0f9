/*
 * Wraps a native IL2CPP object of class SelectedQuestUI from BrareLor.Runtime.Quests.dll so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer and the field and method handles once. Each instance member then hands the
 * wrapped object's native pointer to il2cpp_runtime_invoke, or reads and writes memory at a field
 * offset. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions before any result is converted. A nested class wraps the native <Start>d__2 type the
 * same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Quests.UnityUI
{
    /// <summary>
    /// Managed proxy for the native SelectedQuestUI, derived from the TQuestUI proxy; it holds no
    /// managed state of its own, and every member goes through the native object that the base
    /// wrapper points at.
    /// </summary>
    public unsafe class SelectedQuestUI : BrareLor.Runtime.Quests.UnityUI.TQuestUI
    {
        /// <summary>
        /// Native field handles. Each is filled once in the static constructor and later turned
        /// into a byte offset by il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveIfSelected;
        private static readonly IntPtr NativeFieldInfoPtr_m_PreviousJournal;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectQuest_Private_Void_Journal_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeQuest_Private_Void_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: the class pointer is stored first, because the nested _Start_d__2
        /// static constructor and the parameterless constructor read it from the store.
        /// il2cpp_runtime_class_init runs the native class initialisation before any field or
        /// method lookup.
        /// </summary>
        static SelectedQuestUI()
        {
            // The class is found by assembly file name, namespace and class name, so these three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<SelectedQuestUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "SelectedQuestUI");
            IntPtr classPtr = Il2CppClassPointerStore<SelectedQuestUI>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_ActiveIfSelected = IL2CPP.GetIl2CppField(classPtr, "m_ActiveIfSelected");
            NativeFieldInfoPtr_m_PreviousJournal = IL2CPP.GetIl2CppField(classPtr, "m_PreviousJournal");
            // Methods are found by token rather than by name, so each handle depends on the token
            // matching the loaded native assembly.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
            NativeMethodInfoPtr_OnSelectQuest_Private_Void_Journal_Quest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
            NativeMethodInfoPtr_OnChangeQuest_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor; used when the pool or a caller already holds a live native instance.
        /// </summary>
        public SelectedQuestUI(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953513, XrefRangeEnd = 953516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator Start()
        {
            // The instance pointer uses the NotNull conversion because a native instance call
            // needs a receiver, while arguments elsewhere use the plain conversion.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Start takes no parameters, so the argument array is null; the returned IntPtr is the
            // native enumerator object, or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, self, null, out exception);
            // The exception is checked before the result is touched, so a failed native call never
            // yields a half-built wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
            // IEnumerator wrapper around the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953516, XrefRangeEnd = 953528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEnable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The invoke result is ignored because the native method returns void; only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953528, XrefRangeEnd = 953535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same call pattern as OnEnable, but with the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953535, XrefRangeEnd = 953588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSelectQuest(BrareLor.Runtime.Quests.Journal journal, BrareLor.Runtime.Quests.Quest quest)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two pointer slots on the stack, one for each argument. The stack memory is enough
            // because il2cpp_runtime_invoke finishes before this method returns.
            IntPtr* arguments = stackalloc IntPtr[2];
            // Slot order must match the native parameter order, journal first and quest second.
            // The plain conversion lets a null journal or quest pass as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(journal);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            // The stack array is passed as void** because il2cpp_runtime_invoke takes an array of
            // argument pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectQuest_Private_Void_Journal_Quest_0, self, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void OnChangeQuest(BrareLor.Runtime.Quests.Quest quest)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot, for the single quest argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null quest becomes a zero pointer here instead of throwing, and it is passed on to
            // the native method as it is.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeQuest_Private_Void_Quest_0, self, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SelectedQuestUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedQuestUI>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the new object; without it the native
            // fields keep the defaults from allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UnityEngine.GameObject m_ActiveIfSelected
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset; the
                // pointer-sized value stored there is the native reference.
                IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveIfSelected);
                IntPtr value = *(IntPtr*)slot.ToPointer();
                // A zero reference is returned as null instead of a wrapper around address zero.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A raw pointer write would skip that barrier.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveIfSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public BrareLor.Runtime.Quests.Journal m_PreviousJournal
        {
            get
            {
                // Same offset read as m_ActiveIfSelected, giving a Journal wrapper or null.
                IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousJournal);
                IntPtr value = *(IntPtr*)slot.ToPointer();
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Quests.Journal>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, as in m_ActiveIfSelected.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousJournal), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BrareLor.Runtime.Quests.UnityUI.SelectedQuestUI+<Start>d__2")]
        public sealed class _Start_d__2 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Start_d__2()
            {
                // The nested type is resolved inside the outer class by its native name, so the
                // outer class pointer must already be stored.
                Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectedQuestUI>.NativeClassPtr, "<Start>d__2");
                IntPtr classPtr = Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
                // Each handle is later passed to il2cpp_runtime_invoke by the wrapper of the same
                // name below.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
            }

            public _Start_d__2(System.IntPtr pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public bool MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The native bool comes back as a boxed object pointer, not as a raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
                // bool. True means the enumerator produced another element.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the
            /// result, with zero mapped to null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
             get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953508, XrefRangeEnd = 953513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Invokes the native IEnumerator.Reset implementation; any exception it raises is
                // rethrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter, with the same null mapping
            /// as the generic property.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current { [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
             get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The native integer state field. It is read and written in place at its offset with
            /// no write barrier, because it holds a value rather than a reference.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)slot.ToPointer();
                }
                set
                {
                    // Writing here changes the native field directly, so the next native MoveNext
                    // sees the new state.
                    IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)slot.ToPointer() = value;
                }
            }

            public Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the native current-object field directly, without calling the Current
                    // getter.
                    IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr value = *(IntPtr*)slot.ToPointer();
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store, so it goes through the GC write barrier, like the outer
                    // class's fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning SelectedQuestUI, wrapped through the pool on read and
            /// stored with a write barrier on write.
            /// </summary>
            public BrareLor.Runtime.Quests.UnityUI.SelectedQuestUI __4__this
            {
                get
                {
                    IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value = *(IntPtr*)slot.ToPointer();
                    // A zero pointer maps to null; otherwise the pool returns a SelectedQuestUI
                    // wrapper for the native owner.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectedQuestUI>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
