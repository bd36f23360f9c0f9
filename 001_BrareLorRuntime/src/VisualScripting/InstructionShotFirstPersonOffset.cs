/*
 * Wraps a native visual-scripting instruction so managed code can create it, read its Title, call
 * Run and get or set m_Offset. All the work is done in native code: the static constructor finds
 * the class, initialises it and caches a field handle plus three method handles looked up by
 * token. Each member then uses those cached handles, so the static constructor has to run first.
 * Exceptions thrown natively are raised again on the managed side, and returned object pointers
 * are wrapped through Il2CppObjectPool, with zero mapped to null.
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
    [global::System.Serializable]
    public class InstructionShotFirstPersonOffset : TInstructionShotFirstPerson
    {
        /// <summary>
        /// Handle used to find the offset of the m_Offset slot inside each native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Offset;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class and its members once for the type; every instance shares these
        /// pointers.
        /// </summary>
        static InstructionShotFirstPersonOffset()
        {
            Il2CppClassPointerStore<InstructionShotFirstPersonOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotFirstPersonOffset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShotFirstPersonOffset>.NativeClassPtr);
            NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShotFirstPersonOffset>.NativeClassPtr, "m_Offset");
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotFirstPersonOffset>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotFirstPersonOffset>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotFirstPersonOffset>.NativeClassPtr, 100664161);
        }

        /// <summary>
        /// Chains to the pointer constructor with a fresh native allocation, then calls the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionShotFirstPersonOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotFirstPersonOffset>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts a native object that already exists instead of allocating one.
        /// </summary>
        public InstructionShotFirstPersonOffset(IntPtr pointer) : base(pointer) { }

        public unsafe override string Title { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6661, XrefRangeEnd = 6665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Only the check made by this call matters; its return value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual dispatch on the native side, so the runtime class's override of Title runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        } }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6665, XrefRangeEnd = 6673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument buffer on the stack carrying the args pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null for a zero result, otherwise a pooled Task wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        unsafe public PropertyGetPosition m_Offset
        {
            get
            {
                // Base address plus field offset gives the slot holding the PropertyGetPosition
                // reference.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // An unset slot comes back as null.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetPosition>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes via il2cpp_gc_wbarrier_set_field so the garbage collector notices the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
