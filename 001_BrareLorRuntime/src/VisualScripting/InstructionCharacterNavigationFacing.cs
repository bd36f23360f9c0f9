/*
 * Exposes a native IL2CPP class to managed code as a proxy object that holds a pointer to the
 * native instance. The static constructor resolves the native class, two field handles and three
 * method handles once, and every member then works on the native object this proxy points to.
 * Title and Run are dispatched through the object's virtual method table, so the most derived
 * native override is the one that runs. The two field properties read and write the native
 * object's memory directly, at offsets looked up on each access. After each invoke, any native
 * exception is raised again in managed code.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionCharacterNavigationFacing : Instruction
    {
        static InstructionCharacterNavigationFacing()
        {
            // The class pointer is resolved and initialized first because each field and method
            // lookup below takes it as input.
            Il2CppClassPointerStore<InstructionCharacterNavigationFacing>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterNavigationFacing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterNavigationFacing>.NativeClassPtr);
            // Fields are resolved by name, and the property accessors reuse these handles for
            // every offset lookup.
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterNavigationFacing>.NativeClassPtr, "m_Character");
            NativeFieldInfoPtr_m_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterNavigationFacing>.NativeClassPtr, "m_Rotation");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded BrareLor.Runtime.Core.dll.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationFacing>.NativeClassPtr, 100664381);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationFacing>.NativeClassPtr, 100664382);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationFacing>.NativeClassPtr, 100664383);
        }
        
        public unsafe override string Title
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8620, XrefRangeEnd = 8624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // This call only checks that the proxy has a native object, and it throws before
                // any invoke if there is none. Its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class. The getter takes no arguments, so the argument array is null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8624, XrefRangeEnd = 8647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // There is one slot for the single Args argument. A null args becomes a zero pointer
            // here instead of throwing.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            argsPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = num2;
            // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for
            // the returned native Task.
            return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8647, XrefRangeEnd = 8659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe InstructionCharacterNavigationFacing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterNavigationFacing>.NativeClassPtr)) {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above relies on this.
        /// </summary>
        public InstructionCharacterNavigationFacing(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe BrareLor.Runtime.Common.PropertyGetGameObject m_Character
        {
            get
            {
                // The offset is queried on every access rather than cached, and it is added to the
                // object's base address to reach the reference slot.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier so the native collector sees the new
                // reference. A plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe BrareLor.Runtime.Characters.UnitFacing m_Rotation
        {
            get
            {
                // Uses the same offset-based read as m_Character, returning null when the slot
                // holds zero.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation);
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Characters.UnitFacing>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also stored through the write barrier, for the same reason as m_Character.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rotation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read by every accessor and
        /// invoke above.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Character;
        internal static System.IntPtr NativeFieldInfoPtr_m_Rotation;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
