/*
 * Wraps the native SceneEntries type from BrareLor.Runtime.Core.dll so managed code can create it,
 * read and write its fields, and call its native methods. Each static constructor resolves the
 * native class, field and method handles once. Instance members then pass those handles to the
 * runtime to invoke methods or to locate fields by their runtime-reported offsets. SceneEntries
 * holds a native list of SceneEntry objects. Of the two nested types, one holds an Args value; the
 * other holds an entry, holds a link to an object of the first nested type, and exposes a native
 * callback method. Field reads return pooled wrappers or null, and field writes go through the
 * garbage collector's write barrier.
 */
namespace BrareLor.Runtime.Common
{
    using Il2CppInterop.Common.Attributes;
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.InteropTypes;

    [Serializable()]
    public class SceneEntries : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native m_Entries field, set once by the static constructor; the property
        /// asks the runtime for the field's byte offset from this handle on every access.
        /// </summary>
        public static readonly System.IntPtr NativeFieldInfoPtr_m_Entries;

        /// <summary>
        /// Handle of the native Schedule method taking an Int32, resolved by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_Void_Int32_Args_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, so the object is
        /// initialised natively before the caller sees it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53548, XrefRangeEnd = 53554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SceneEntries()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries>.NativeClassPtr))
        {
            // Receives any native exception raised by the constructor call; zero means none, and
            // the next line turns a non-zero value into a managed throw.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves every handle this class needs, and runs before any instance member can use
        /// them.
        /// </summary>
        static SceneEntries()
        {
            // The class pointer is stored first, because the class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SceneEntries");
            // Runs the native class initializer so native static state is ready before any
            // instance is created or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries>.NativeClassPtr);
            NativeFieldInfoPtr_m_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries>.NativeClassPtr, "m_Entries");
            // Methods are found by metadata token, so these numbers must match the loaded
            // BrareLor.Runtime.Core.dll, or the lookup resolves the wrong method or none.
            NativeMethodInfoPtr_Schedule_Public_Void_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries>.NativeClassPtr, 100670525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries>.NativeClassPtr, 100670526);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used for objects
        /// that already exist in native memory.
        /// </summary>
        public SceneEntries(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native m_Entries slot directly instead of going through a native
        /// getter or setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BrareLor.Runtime.Common.SceneEntry> m_Entries
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base address and reads
                // the pointer stored there; with an offset of 16 and an object at address A, it
                // reads the pointer at A+16.
                IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entries));
                // A zero pointer maps to null; any other value is turned into a managed list
                // wrapper by the object pool.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BrareLor.Runtime.Common.SceneEntry>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new reference so the native garbage collector sees
                // it; a plain memory write at this address would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested native type whose single field holds the Args value for the Schedule path.
        /// </summary>
        [ObfuscatedName("BrareLor.Runtime.Common.SceneEntries+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            public static readonly System.IntPtr NativeFieldInfoPtr_args;

            /// <summary>
            /// Only the constructor is resolved for this type, using the token that follows
            /// Schedule and the outer constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same allocate-wrap-construct sequence as the outer constructor, using this nested
            /// type's class pointer and constructor handle.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the nested class through the outer class pointer, so the outer SceneEntries
            /// class pointer must already be set when this runs.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_0>.NativeClassPtr, "args");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_0>.NativeClassPtr, 100670527);
            }

            public __c__DisplayClass1_0(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native args slot with the same offset and write-barrier pattern
            /// as m_Entries.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Common.Args args
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Args>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Nested native type that holds one SceneEntry and a reference to a __c__DisplayClass1_0
        /// object, through which its callback can reach the shared args.
        /// </summary>
        [ObfuscatedName("BrareLor.Runtime.Common.SceneEntries+<>c__DisplayClass1_1")]
        public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
        {
            public static readonly System.IntPtr NativeFieldInfoPtr_entry;

            /// <summary>
            /// Handle of the native field named CS$&lt;&gt;8__locals1, exposed under the property
            /// name field_Public___c__DisplayClass1_0_0.
            /// </summary>
            public static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native callback method that _Schedule_b__0 invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__Schedule_b__0_Internal_Void_0;

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass1_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_1>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native callback on this object with no arguments; native exceptions
            /// surface as managed exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53465, XrefRangeEnd = 53510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Schedule_b__0()
            {
                // The return value is discarded; the call only checks that this wrapper refers to
                // a native object before the invoke uses this.Pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Schedule_b__0_Internal_Void_0, this.Pointer, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this nested type through the outer class pointer, like the first nested
            /// type, then its two fields and two methods.
            /// </summary>
            static __c__DisplayClass1_1()
            {
                Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries>.NativeClassPtr, "<>c__DisplayClass1_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_1>.NativeClassPtr);
                NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_1>.NativeClassPtr, "entry");
                // The native field name differs from the wrapper property's name, so the lookup
                // uses the native name.
                NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_1>.NativeClassPtr, 100670528);
                NativeMethodInfoPtr__Schedule_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_1>.NativeClassPtr, 100670529);
            }

            public __c__DisplayClass1_1(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The SceneEntry held by this object, read and written at its runtime-reported offset.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Common.SceneEntry entry
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.SceneEntry>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link from this object to a __c__DisplayClass1_0 object; several objects of this type
            /// can point to the same one, and each then sees the same args.
            /// </summary>
            public unsafe global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
            {
                get
                {
                    IntPtr valuePtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
                    // A zero pointer yields null; otherwise the pool returns a wrapper of the
                    // first nested type.
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.SceneEntries.__c__DisplayClass1_0>(valuePtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
