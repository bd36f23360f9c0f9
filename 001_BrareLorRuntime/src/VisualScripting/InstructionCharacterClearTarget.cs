/*
 * Wraps a native IL2CPP Instruction object that exposes one object reference, m_Character, stored
 * in a native field. Title and Run dispatch to the native virtual methods. A static constructor
 * resolves the native class, the field and three methods into static handles that every member
 * reads. Native results are wrapped through Il2CppObjectPool, and native exceptions reported by
 * each invocation are rethrown in managed code.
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
    public class InstructionCharacterClearTarget : Instruction
    {
        public unsafe PropertyGetGameObject m_Character
        {
            get
            {
                // The native base pointer is offset by the field position read from the cached
                // field handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer in the native field maps to null; any other pointer is wrapped by
                // the pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
            }

            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector sees the new
                // reference. The value uses the plain conversion, while the instance uses the
                // NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native object is allocated from the cached class pointer and wrapped by the pointer
        /// constructor first. The body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7834, XrefRangeEnd = 7839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCharacterClearTarget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterClearTarget>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns an exception reported by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object as is; no native constructor runs.
        /// </summary>
        public unsafe InstructionCharacterClearTarget(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7812, XrefRangeEnd = 7816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Virtual lookup on the object's own pointer lets a native subclass override of
                // Title take effect.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7816, XrefRangeEnd = 7834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Packs the native pointer of args into the single-slot argument array that the invoke
            // expects.
            var __args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
            IntPtr exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), instance, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the returned task is wrapped.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// These handles stay unset until the static constructor below runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Character;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InstructionCharacterClearTarget()
        {
            // Resolves the native class by assembly, namespace and type name; the parameterless
            // constructor allocates from this stored pointer.
            Il2CppClassPointerStore<InstructionCharacterClearTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterClearTarget");
            // Initialises the native class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterClearTarget>.NativeClassPtr);
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterClearTarget>.NativeClassPtr, "m_Character");
            // Methods are resolved by numeric token, while the field is resolved by name.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterClearTarget>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterClearTarget>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterClearTarget>.NativeClassPtr, 100664314);
        }
    }
}
