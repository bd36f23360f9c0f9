/*
 * Wraps a native IL2CPP object of the runtime's Input class so managed code can create it, read
 * its command string and parameter array, and call its ToString. The static constructor resolves
 * the native class, the two backing fields and the method handles once; every member then works
 * through those handles. Properties and constructors call the native method through
 * il2cpp_runtime_invoke with the object's native pointer and a stack-allocated argument array,
 * then turn any native exception into a managed one. The backing-field properties skip the native
 * methods and read or write the object's memory at the field offset. The nested __c class exposes
 * the native static fields and a method of the nested type "<>c" in the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace BrareLor.Runtime.Console
{
    public partial class Input : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the command by running the native getter rather than reading the backing field, so
        /// any logic in that getter applies.
        /// </summary>
        public unsafe string Command
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no arguments, so a null argument pointer is passed; a native
                // exception comes back in ex instead of being thrown.
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Command_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                // Rethrows a native exception as a managed one before the return value is used, so
                // a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string into a managed string; later native changes to the
                // field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Returns the parameter array by running the native getter; the result wraps the native
        /// array rather than copying it into managed memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<Parameter> Parameters
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_Il2CppReferenceArray_1_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero native pointer means the native property returned null; any other pointer
                // is wrapped as a typed reference array through Il2CppObjectPool.
                return (value == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Parameter>>(value);
            }
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new reserves a native
        /// object of the class resolved in the static constructor and hands it to the pointer
        /// constructor, then the native parameterless constructor initialises it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 27485, RefRangeEnd = 27487, XrefRangeStart = 27481, XrefRangeEnd = 27485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Input()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27487, XrefRangeEnd = 27490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Input(string command, Il2CppReferenceArray<Parameter> parameters)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input>.NativeClassPtr))
        {
            // One pointer slot for each native parameter, in declared order: slot 0 holds the
            // command and slot 1 holds the parameter array.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed string is converted to a native string so the native constructor gets a
            // pointer it can store.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(command);
            // Unlike the NotNull variant, this conversion accepts null, so a null parameters array
            // reaches the native constructor as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Parameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Builds the object from a single raw input string; how the string becomes a command and
        /// parameters is decided by the native constructor, not here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 27563, RefRangeEnd = 27565, XrefRangeStart = 27490, XrefRangeEnd = 27563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Input(string input)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input>.NativeClassPtr))
        {
            // A one-slot argument array for the native constructor's only parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the native object's text form, calling the native ToString override instead of
        /// the managed Object.ToString.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27565, XrefRangeEnd = 27588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The method is looked up on the object's actual native class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
            // invoked.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the other
        /// constructors pass their freshly allocated object through here.
        /// </summary>
        public Input(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the command field directly in native memory, bypassing the native
        /// getter; the field offset is looked up on every access.
        /// </summary>
        public unsafe string _Command_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset: an object at
                // 0x1000 with offset 0x10 gives 0x1010, where the stored string pointer is read.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain memory write could let it miss the
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the parameters field in native memory, following the same offset rule
        /// as the command field.
        /// </summary>
        public unsafe Il2CppReferenceArray<Parameter> _Parameters_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameters_k__BackingField));
                var value = *(IntPtr*)(void*)intPtr;
                // A zero stored pointer yields null; otherwise the stored array is wrapped.
                return (value == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Parameter>>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is written as a zero pointer, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("BrareLor.Runtime.Console.Input+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested native type "&lt;&gt;c" under Input's class pointer, so it relies
            /// on that pointer already being set.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Input>.NativeClassPtr, "<>c");
                // Runs the native class initialiser so the static fields read by __9 and the two
                // delegate properties have their initial values before any access.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by their native names; method handles follow by
                // metadata token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666565);
                NativeMethodInfoPtr___ctor_b__8_0_Internal_Il2CppStringArray_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666566);
                NativeMethodInfoPtr___ctor_b__8_1_Internal_IEnumerable_1_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666567);
            }

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ex;
                // Runs the native parameterless constructor on the object just allocated by
                // il2cpp_object_new.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Runs the native method on one string array and returns its result as an enumerable
            /// of strings, or null when the native result is a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> __ctor_b__8_1(Il2CppStringArray element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // A null element array is passed as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
                IntPtr ex;
                var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__8_1_Internal_IEnumerable_1_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (value == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(value);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static instance of __c, stored in a native static field rather than in a managed
            /// one.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The native static value is copied into the local pointer, which is then
                    // wrapped or mapped to null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Stores the wrapper's native pointer; null becomes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static delegate taking a string and an int and returning a string array;
            /// reads and writes follow the same rule as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, int, Il2CppStringArray> __9__8_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
                    return (intPtr == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, int, Il2CppStringArray>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native static delegate from a string array to an enumerable of strings; its get and
            /// set work the same way as the other two static properties.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppStringArray, Il2CppSystem.Collections.Generic.IEnumerable<string>> __9__8_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
                    return (intPtr == ((IntPtr)0)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStringArray, Il2CppSystem.Collections.Generic.IEnumerable<string>>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled in by the static constructor of __c; they stay zero until it runs.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr___9;
            internal static System.IntPtr NativeFieldInfoPtr___9__8_0;
            internal static System.IntPtr NativeFieldInfoPtr___9__8_1;
            internal static System.IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_Il2CppStringArray_String_Int32_0;
            internal static System.IntPtr NativeMethodInfoPtr___ctor_b__8_1_Internal_IEnumerable_1_String_Il2CppStringArray_0;
            internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Resolves the native class by assembly file, namespace and name, runs its native
        /// initialiser, then looks up the two backing fields by name and six methods by token.
        /// Every member above depends on these handles.
        /// </summary>
        static Input()
        {
            Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "Input");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input>.NativeClassPtr);
            NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input>.NativeClassPtr, "<Command>k__BackingField");
            NativeFieldInfoPtr__Parameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input>.NativeClassPtr, "<Parameters>k__BackingField");
            NativeMethodInfoPtr_get_Command_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input>.NativeClassPtr, 100666558);
            NativeMethodInfoPtr_get_Parameters_Public_get_Il2CppReferenceArray_1_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input>.NativeClassPtr, 100666559);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input>.NativeClassPtr, 100666560);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Parameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input>.NativeClassPtr, 100666561);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input>.NativeClassPtr, 100666562);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input>.NativeClassPtr, 100666563);
        }

        /// <summary>
        /// Shared by all instances; once the static constructor has set them, no member changes
        /// them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Command_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__Parameters_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Parameter_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Command_Public_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_Il2CppReferenceArray_1_Parameter_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
