/*
 * Exposes two native console command types, CommandActivate and CommandApplication, plus
 * CommandApplication's nested native type, as managed classes whose members forward each call into
 * the IL2CPP runtime. Each static constructor resolves its native class, runs the native class
 * initializer, and then stores method or field handles in internal static IntPtr fields, so the
 * handles exist before any member of that class runs. Every forwarded call follows one path:
 * convert managed arguments to native pointers, call il2cpp_runtime_invoke with the stored handle,
 * turn a native exception into a managed one, and wrap the returned pointer. Object data lives in
 * the native objects; the managed side keeps only the resolved handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Console
{
    public sealed partial class CommandActivate : global::BrareLor.Runtime.Console.Command
    {
        /// <summary>
        /// Name is not stored on the managed side; each read calls the native getter again and
        /// converts the native string it returns.
        /// </summary>
        public override unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27654, XrefRangeEnd = 27656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the native call if this wrapper has no native object behind it, so
                // the invoke never receives a zero instance pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives a pointer to any exception the native getter throws; it stays zero when
                // the getter returns normally.
                nint intPtr;
                // The getter takes no parameters, so a null argument array is passed to the
                // invoke.
                IntPtr* intPtr2 = null;
                // Dispatches through the handle the static constructor resolved; the result is a
                // raw pointer to a native string.
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // This check has to come before the result is used: if the native getter threw, a
                // managed exception is raised here and the return pointer is never converted.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer converts to null, so a native null Name reaches the caller as
                // null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Follows the same path as Name but dispatches through the Description handle, so each
        /// read is a fresh native call.
        /// </summary>
        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27656, XrefRangeEnd = 27658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // As in Name, a native exception surfaces here before any conversion of the
                // result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Creating a command from managed code takes two ordered steps: il2cpp_object_new
        /// allocates a native instance and passes it to the pointer constructor below to bind this
        /// wrapper, then the body runs the native parameterless constructor on that instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27658, XrefRangeEnd = 27664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommandActivate()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandActivate>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so no argument array is built.
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the instance that was just allocated and bound.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // If the native constructor throws, the managed exception escapes this constructor and
            // the caller receives no wrapper, although the native allocation has already been
            // made.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor above reaches the base class through this one.
        /// </summary>
        public CommandActivate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Passes a console Input to the native Run and returns the native Output array it produces
        /// as a managed array wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27664, XrefRangeEnd = 27671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<BrareLor.Runtime.Console.Output> Run(BrareLor.Runtime.Console.Input input)
        {
            // The instance pointer is taken once and used as the invoke target below.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint intPtr;
            // A one-slot argument buffer on the stack matches Run's single parameter. Unlike the
            // instance, input is converted with Il2CppObjectBaseToPtr, which gives IntPtr.Zero for
            // null instead of throwing, so a null Input reaches the native Run as null.
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)input)
            };
            // The out parameter collects a native exception pointer, checked on the next line.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0, obj, (void**)intPtr2, out intPtr);
            // Raised before wrapping, so a failing native Run never yields a partly built result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj2 = intPtr3;
            // Example: if the native Run returns a null array, intPtr3 is zero and the caller gets
            // null; any other pointer is handed to Il2CppObjectPool, which supplies the managed
            // array wrapper for it.
            return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BrareLor.Runtime.Console.Output>>(obj2) : null;
        }

        /// <summary>
        /// Static, so no instance pointer is taken; the native method receives one GameObject
        /// argument and its Output result is wrapped, or null is returned for a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27671, XrefRangeEnd = 27694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe BrareLor.Runtime.Console.Output Operation(UnityEngine.GameObject gameObject)
        {
            nint intPtr;
            // A null gameObject is converted to IntPtr.Zero and passed on as a native null rather
            // than throwing here.
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject)
            };
            // IntPtr.Zero takes the instance slot because the native method is static.
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Private_Static_Output_GameObject_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr3;
            // Same null handling as Run: a zero result gives null, and any other pointer is
            // wrapped through the pool.
            return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Console.Output>(obj) : null;
        }

        /// <summary>
        /// Runs once, before CommandActivate is first used. Order matters: the class pointer must
        /// be stored before the method lookups below can use it, and il2cpp_runtime_class_init runs
        /// the native type's static initialization before any of its methods is invoked.
        /// </summary>
        static CommandActivate()
        {
            // Resolves the native class from its assembly file, namespace and type name and stores
            // it in Il2CppClassPointerStore, which the parameterless constructor also reads when
            // it allocates.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandActivate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "CommandActivate");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandActivate>.NativeClassPtr);
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match the corresponding native method; the five lookups feed Name, Description, the
            // constructor, Run and Operation.
            CommandActivate.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandActivate>.NativeClassPtr, 100666578);
            CommandActivate.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandActivate>.NativeClassPtr, 100666579);
            CommandActivate.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandActivate>.NativeClassPtr, 100666580);
            CommandActivate.NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandActivate>.NativeClassPtr, 100666581);
            CommandActivate.NativeMethodInfoPtr_Operation_Private_Static_Output_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandActivate>.NativeClassPtr, 100666582);
        }

        /// <summary>
        /// Set in the static constructor and read by the member whose native method each one names;
        /// every forwarded call depends on its handle having been resolved.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operation_Private_Static_Output_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0;
    }

    public sealed partial class CommandApplication : global::BrareLor.Runtime.Console.Command
    {
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.Console.CommandApplication+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9", which holds an instance of
            /// this same nested type; each read fetches the field's current pointer from the
            /// runtime.
            /// </summary>
            public static unsafe BrareLor.Runtime.Console.CommandApplication.__c __9
            {
                get
                {
                    // Filled by il2cpp_field_static_get_value, which writes the field's
                    // pointer-sized value into this local through its address.
                    IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    // A zero field value means the native field holds null, and the getter returns
                    // null instead of a wrapper.
                    return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Console.CommandApplication.__c>(intPtr) : null;
                }
                set
                {
                    // Stores the native pointer of value; a null value stores zero, which clears
                    // the field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same read and write path for the field "&lt;&gt;9__4_0", typed as a native Func from
            /// string to Output, the same signature as the three instance methods below.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<string, BrareLor.Runtime.Console.Output> __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, BrareLor.Runtime.Console.Output>>(intPtr) : null;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same accessor pattern, bound to the native field "&lt;&gt;9__4_1" through its own
            /// handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<string, BrareLor.Runtime.Console.Output> __9__4_1
            {
                get
                {
                    IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, BrareLor.Runtime.Console.Output>>(intPtr) : null;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same accessor pattern, bound to the native field "&lt;&gt;9__4_2" through its own
            /// handle.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<string, BrareLor.Runtime.Console.Output> __9__4_2
            {
                get
                {
                    IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, (void*)(&intPtr));
                    return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, BrareLor.Runtime.Console.Output>>(intPtr) : null;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested type, then runs its native parameterless
            /// constructor, in the same two-step order as the command constructors.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Converts value to a native string, calls the native method on this instance with it,
            /// and wraps the Output it returns, or returns null for a zero result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27694, XrefRangeEnd = 27701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BrareLor.Runtime.Console.Output __ctor_b__4_0(string value)
            {
                // Throws here when this wrapper has no native object, before the string argument
                // is converted.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                // ManagedStringToIl2Cpp builds a native string from value; a null value becomes
                // IntPtr.Zero, so the native method receives null.
                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                    global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_0_Internal_Output_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                // A native exception is raised as a managed one before the result is wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr3;
                return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Console.Output>(obj) : null;
            }

            /// <summary>
            /// Same argument conversion, invoke and result wrapping as __ctor_b__4_0, but
            /// dispatched through the handle for __ctor_b__4_1.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27701, XrefRangeEnd = 27711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BrareLor.Runtime.Console.Output __ctor_b__4_1(string value)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                    global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_1_Internal_Output_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr3;
                return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Console.Output>(obj) : null;
            }

            /// <summary>
            /// Same argument conversion, invoke and result wrapping as __ctor_b__4_0, but
            /// dispatched through the handle for __ctor_b__4_2.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27711, XrefRangeEnd = 27728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BrareLor.Runtime.Console.Output __ctor_b__4_2(string value)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1]
                {
                    global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_2_Internal_Output_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr3;
                return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Console.Output>(obj) : null;
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without running its constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Unlike the outer classes, this type is found as the nested type "&lt;&gt;c" of
            /// CommandApplication's native class, so the outer class pointer has to be resolved
            /// before this lookup can find it.
            /// </summary>
            static __c()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandApplication>.NativeClassPtr, "<>c");
                // Runs the nested type's native static initialization before its fields are read,
                // so the static properties see initialized values.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr);
                // Static fields are resolved by their native names while the methods below are
                // resolved by token, so each name string here must match the native field name
                // exactly.
                __c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr, "<>9__4_0");
                __c.NativeFieldInfoPtr___9__4_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr, "<>9__4_1");
                __c.NativeFieldInfoPtr___9__4_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr, "<>9__4_2");
                // The constructor and the three string-to-Output methods get their handles by
                // token from the nested class pointer resolved above.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr, 100666587);
                __c.NativeMethodInfoPtr___ctor_b__4_0_Internal_Output_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr, 100666588);
                __c.NativeMethodInfoPtr___ctor_b__4_1_Internal_Output_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr, 100666589);
                __c.NativeMethodInfoPtr___ctor_b__4_2_Internal_Output_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandApplication.__c>.NativeClassPtr, 100666590);
            }

            /// <summary>
            /// Field handles passed by the static property accessors to the il2cpp static field get
            /// and set calls.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr___9;
            internal static System.IntPtr NativeFieldInfoPtr___9__4_0;
            internal static System.IntPtr NativeFieldInfoPtr___9__4_1;
            internal static System.IntPtr NativeFieldInfoPtr___9__4_2;
            /// <summary>
            /// Method handles used by the three string-to-Output methods and by the parameterless
            /// constructor of the nested type.
            /// </summary>
            internal static System.IntPtr NativeMethodInfoPtr___ctor_b__4_0_Internal_Output_String_0;
            internal static System.IntPtr NativeMethodInfoPtr___ctor_b__4_1_Internal_Output_String_0;
            internal static System.IntPtr NativeMethodInfoPtr___ctor_b__4_2_Internal_Output_String_0;
            internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Follows the same native getter path as CommandActivate's Name, but through this class's
        /// own handle, so each command reports whatever its native type returns.
        /// </summary>
        public override unsafe string Name
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27728, XrefRangeEnd = 27730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Same path as Name, dispatched through this class's Description handle.
        /// </summary>
        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27730, XrefRangeEnd = 27732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Same allocate-then-construct sequence as CommandActivate's constructor, aimed at
        /// CommandApplication's native class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27732, XrefRangeEnd = 27814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommandApplication()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandApplication>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native CommandApplication without running its constructor.
        /// </summary>
        public CommandApplication(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class and three method handles; the nested type's handles are resolved in
        /// that type's own static constructor when it is first used.
        /// </summary>
        static CommandApplication()
        {
            // Stores the class pointer that both this class's members and the nested type's lookup
            // depend on.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandApplication>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "CommandApplication");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandApplication>.NativeClassPtr);
            CommandApplication.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandApplication>.NativeClassPtr, 100666583);
            CommandApplication.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandApplication>.NativeClassPtr, 100666584);
            CommandApplication.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandApplication>.NativeClassPtr, 100666585);
        }

        /// <summary>
        /// Set by the static constructor above and read by Name, Description and the parameterless
        /// constructor.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    }
}
