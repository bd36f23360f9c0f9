/*
 * Wraps a native runtime object of this instruction class so managed code can read its two
 * reference fields, query its title and run it. The static constructor resolves the native class,
 * two field handles and three method handles once, and every member depends on those handles.
 * Title and Run look up the object's own virtual override, call it through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The field properties read and write object
 * references directly at the offsets the runtime reports.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionCharacterIKFeetActive : Instruction
    {
        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is used, so
        /// the handles are set before any member reads them.
        /// </summary>
        static InstructionCharacterIKFeetActive()
        {
            Il2CppClassPointerStore<InstructionCharacterIKFeetActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterIKFeetActive");
            // Forces the native class's static initialization before its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterIKFeetActive>.NativeClassPtr);
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterIKFeetActive>.NativeClassPtr, "m_Character");
            NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterIKFeetActive>.NativeClassPtr, "m_Active");
            // These methods are fetched by metadata token, not by name, so the tokens must match
            // the loaded native assembly.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKFeetActive>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKFeetActive>.NativeClassPtr, 100664348);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterIKFeetActive>.NativeClassPtr, 100664349);
        }

        public override unsafe String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart =  8202 , XrefRangeEnd =  8206 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
            get
            {
                // The returned pointer is discarded; the call serves only as a guard that throws
                // when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                // Resolving the virtual method on the object itself makes the most-derived native
                // override run rather than this class's own implementation.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // Any native exception is captured in __exception and rethrown here, before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart =  8206 , XrefRangeEnd =  8231 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        public override unsafe Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // The non-guarding conversion is used, so a null args is passed as a zero pointer
            // instead of throwing.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __retval;
            // A zero return becomes null; otherwise the pool supplies a Task wrapper for the
            // native pointer.
            return __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(__returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart =  8231 , XrefRangeEnd =  8237 , MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        public unsafe InstructionCharacterIKFeetActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterIKFeetActive>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InstructionCharacterIKFeetActive(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_Character
        {
            get
            {
                // The field address is this object's pointer plus the offset reported for the
                // field handle, recomputed on every access.
                var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
                var __value = *(IntPtr*)__1;
                // A zero reference reads as null; any other reference is wrapped through the pool.
                var __result0 = (__value != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetGameObject>(__value) : null;
                return __result0;
            }
            set
            {
                var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier so the collector
                // tracks the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PropertyGetBool m_Active
        {
            get
            {
                var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active));
                var __value = *(IntPtr*)__1;
                // Same zero-to-null rule as m_Character.
                var __result0 = (__value != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetBool>(__value) : null;
                return __result0;
            }
            set
            {
                var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(___this, (IntPtr)((byte*)___this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_Active;
        internal static System.IntPtr NativeFieldInfoPtr_m_Character;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
