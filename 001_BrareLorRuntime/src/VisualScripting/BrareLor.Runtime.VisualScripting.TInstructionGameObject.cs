/*
 * Wraps a native IL2CPP object so managed code can create it and read or write its m_GameObject
 * field. The static constructor resolves the native class and caches the field and constructor
 * handles. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class TInstructionGameObject : BrareLor.Runtime.VisualScripting.Instruction
    {
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 13083, RefRangeEnd = 13119, XrefRangeStart = 13075, XrefRangeEnd = 13083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TInstructionGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.TInstructionGameObject>.NativeClassPtr))
        {
            IntPtr __exception_ptr;
            IntPtr* __params = null;
            // No arguments are passed, so the parameter array stays null; a native exception is
            // reported through __exception_ptr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_ptr);
            // Turns any reported native exception into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        public TInstructionGameObject(System.IntPtr pointer) : base(pointer)
        {
        }
        static TInstructionGameObject()
        {
            // The class pointer must be set first, because the field and method lookups below take
            // it as input.
            Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.TInstructionGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionGameObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.TInstructionGameObject>.NativeClassPtr);
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.TInstructionGameObject>.NativeClassPtr, "m_GameObject");
            // The constructor is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.TInstructionGameObject>.NativeClassPtr, 100664760);
        }

        public unsafe BrareLor.Runtime.Common.PropertyGetGameObject m_GameObject
        {
            get
            {
                var __field_pointer_in_object = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
                IntPtr __result = (IntPtr) (*(IntPtr*) __field_pointer_in_object);
                // A zero field pointer maps to null; otherwise the pool supplies the managed
                // wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(__result);
            }

            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, and a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_GameObject;
    }
}
