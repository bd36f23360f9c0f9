/*
 * Wraps a native IL2CPP object of class TInstructionCharacterNavigation, found in
 * BrareLor.Runtime.Core.dll, so managed code can read and write its m_Character field and create
 * new instances. The static constructor looks up the class, field and constructor handles once.
 * The property and the parameterless constructor then use those cached handles to reach native
 * memory or to call native code.
 */
using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public unsafe class TInstructionCharacterNavigation : global::BrareLor.Runtime.VisualScripting.Instruction
    {
        public static global::System.IntPtr NativeFieldInfoPtr_m_Character;

        public static global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static TInstructionCharacterNavigation()
        {
            // The class pointer must be stored and the class initialized first, because the field
            // and method lookups below both take it as input.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionCharacterNavigation>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionCharacterNavigation");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionCharacterNavigation>.NativeClassPtr);
            NativeFieldInfoPtr_m_Character = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionCharacterNavigation>.NativeClassPtr, "m_Character");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionCharacterNavigation>.NativeClassPtr, 100664409);
        }

        public global::BrareLor.Runtime.Common.PropertyGetGameObject m_Character
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for m_Character; the field itself holds a pointer to another native
                // object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // An empty native reference becomes null; otherwise the object pool supplies a
                // managed wrapper for that pointer.
                return objectPointer == IntPtr.Zero
                    ? null
                    : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(objectPointer);
            }
            set
            {
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; a plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)((byte*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Attaches to an existing native object: nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public TInstructionCharacterNavigation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a bare native object through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8922, RefRangeEnd = 8931,
            XrefRangeStart = 8917, XrefRangeEnd = 8922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public TInstructionCharacterNavigation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting
                .TInstructionCharacterNavigation>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so no argument array is passed.
            void** arguments = null;

            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::BrareLor.Runtime.VisualScripting.TInstructionCharacterNavigation.
                    NativeMethodInfoPtr__ctor_Protected_Void_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                arguments,
                out exception);

            // A native exception is rethrown here as a managed one, after the object has already
            // been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
