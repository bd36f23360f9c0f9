/*
 * Wraps a native IL2CPP Instruction object so managed code can use it. The m_Character and
 * m_Target properties read and write object references held in the native instance's fields. Title
 * and Run forward to the native virtual methods. A static constructor resolves the native class,
 * both fields and three methods once into static handles, which every member reads afterwards.
 * Native pointers come back as managed wrappers from Il2CppObjectPool, and native exceptions are
 * rethrown in managed code.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public class InstructionCharacterAddCandidateTarget : Instruction
    {
        public unsafe PropertyGetGameObject m_Character
        {
            get
            {
                // The field address is the native object's base pointer plus the offset queried
                // from the cached field handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object and maps to null;
                // otherwise the pool supplies a managed wrapper for that pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector records the new reference. Unlike the instance, the value
                // uses the plain conversion, not the NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as m_Character, addressed through its own cached
        /// field handle.
        /// </summary>
        public unsafe PropertyGetGameObject m_Target
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class and wraps it through the pointer
        /// constructor before the body runs. The body then invokes the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7806, XrefRangeEnd = 7812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCharacterAddCandidateTarget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterAddCandidateTarget>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters. Only
            // the exception slot is checked; the returned value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception reported by the native call is thrown here, so a failing native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public unsafe InstructionCharacterAddCandidateTarget(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7771, XrefRangeEnd = 7775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method is resolved against the object's own pointer through virtual lookup,
                // so an override in a native subclass runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7775, XrefRangeEnd = 7806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers; one stack slot holds the
            // native pointer for args.
            var __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
            IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), instance, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero task pointer becomes null; otherwise the native task is wrapped.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// The static constructor fills these handles, and every property, method and constructor
        /// reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Character;

        private static readonly IntPtr NativeFieldInfoPtr_m_Target;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InstructionCharacterAddCandidateTarget()
        {
            // Finds the native class by assembly, namespace and type name and stores it where the
            // parameterless constructor reads it to allocate.
            Il2CppClassPointerStore<InstructionCharacterAddCandidateTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterAddCandidateTarget");
            // Runs the native class's static initialisation before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterAddCandidateTarget>.NativeClassPtr);
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterAddCandidateTarget>.NativeClassPtr, "m_Character");
            NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterAddCandidateTarget>.NativeClassPtr, "m_Target");
            // Methods are looked up by numeric token against the class; fields are looked up by
            // name.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterAddCandidateTarget>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterAddCandidateTarget>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterAddCandidateTarget>.NativeClassPtr, 100664311);
        }
    }
}
