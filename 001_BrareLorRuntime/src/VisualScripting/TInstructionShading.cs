/*
 * Wraps the native base class that InstructionShadingSetColor derives from, exposing its m_Set
 * reference and its protected native constructor. The static constructor resolves the class
 * pointer, the field handle and the constructor token once. The public constructor allocates a
 * native object and runs that constructor, while the pointer constructor only wraps an object that
 * already exists. m_Set is read and written directly at its native field offset.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class TInstructionShading : global::BrareLor.Runtime.VisualScripting.Instruction
    {
        static TInstructionShading()
        {
            // This is registered before anything else so that the public constructor can allocate
            // from it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionShading>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionShading");
            System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionShading>.NativeClassPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Set = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Set");
            // The native constructor is protected and is reached through the public managed
            // constructor below.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
        }

        /// <summary>
        /// Allocates with this class's own pointer, so it creates a native TInstructionShading
        /// rather than a subclass instance. InstructionShadingSetColor's public constructor does
        /// its own allocation and reaches this class only through the pointer constructor chain.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14873, RefRangeEnd = 14877, XrefRangeStart = 14853, XrefRangeEnd = 14873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TInstructionShading() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionShading>.NativeClassPtr))
        {
            System.IntPtr exc_53;
            System.IntPtr* ppExc_28 = null;
            System.IntPtr ret_50 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppExc_28, out exc_53);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_53);
        }

        /// <summary>
        /// Derived wrappers such as InstructionShadingSetColor chain to this constructor, so one
        /// native object backs the whole wrapper hierarchy.
        /// </summary>
        public TInstructionShading(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::BrareLor.Runtime.Common.PropertySetColor m_Set {
            get {
                // The same in-place read as m_Color: the object address plus the field offset,
                // with a zero slot meaning null.
                System.IntPtr ptr_51 = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Set)));
                System.IntPtr ret_43 = *(System.IntPtr*) ptr_51;
                return ret_43 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertySetColor>(ret_43);
            } set {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the native collector sees the new
                // reference; a null value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Set)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_Set;
    }
}
