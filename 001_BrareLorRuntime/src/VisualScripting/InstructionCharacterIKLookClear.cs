/*
 * Exposes a managed handle to a native visual-scripting instruction object, forwarding its title,
 * its m_Character field and its Run step to the native runtime. The static constructor resolves
 * the class, the field and three methods once, and every member then calls through those cached
 * pointers. Getter and Run look up the override on the object's runtime class, rethrow any native
 * exception as a managed one, and map a zero native result to null. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace BrareLor.Runtime.VisualScripting {
    [Serializable]
    public class InstructionCharacterIKLookClear :
      Instruction
    {
        /// <summary>
        /// Field handle found by name; its offset is read on each access to m_Character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Character;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InstructionCharacterIKLookClear()
        {
            // Stored first because the field lookup, the method lookups and the parameterless
            // constructor all read this class pointer.
            Il2CppClassPointerStore<InstructionCharacterIKLookClear>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterIKLookClear");
            // Runs the native class initializer so the class is ready before any member is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterIKLookClear>.NativeClassPtr);
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterIKLookClear>.NativeClassPtr, "m_Character");
            // Methods are found by metadata token, so these numbers must match the loaded
            // BrareLor.Runtime.Core assembly.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLookClear>.NativeClassPtr, 100664356);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLookClear>.NativeClassPtr, 100664357);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKLookClear>.NativeClassPtr, 100664358);
        }

        public override unsafe String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8303, XrefRangeEnd = 8307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is kept for its not-null check on this before
                // the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                // Resolved against the object's runtime class, so a subclass override of the
                // getter is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed String.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public InstructionCharacterIKLookClear(IntPtr pointer) : base(pointer) { }

        public unsafe PropertyGetGameObject m_Character
        {
            get
            {
                // Address is the object's base pointer plus the field offset, recomputed on every
                // get.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; otherwise the pool supplies a managed object for
                // that pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
                // Stored through the write barrier so the garbage collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8307, XrefRangeEnd = 8329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, holding the native pointer of args, matching Run's single parameter.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8329, XrefRangeEnd = 8334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionCharacterIKLookClear()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterIKLookClear>.NativeClassPtr))
        {
            IntPtr* arguments = null;
            // Invoked directly by its method handle, with no virtual lookup, and with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
