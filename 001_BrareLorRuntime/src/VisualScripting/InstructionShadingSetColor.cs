/*
 * Wraps the native IL2CPP class of the same name so that managed code can create it, read its
 * Title, run it, and get or set its m_Color reference. The static constructor resolves the native
 * class, field and method handles once. Every later member reads those cached handles, so none of
 * them can work before it has run. Calls go through il2cpp_runtime_invoke, and
 * RaiseExceptionIfNecessary rethrows any native exception as a managed one.
 */
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionShadingSetColor : global::BrareLor.Runtime.VisualScripting.TInstructionShading
    {
        static InstructionShadingSetColor()
        {
            // The native class is stored in the shared pointer store first, because the public
            // constructor allocates its native object from this same pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShadingSetColor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShadingSetColor");
            System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShadingSetColor>.NativeClassPtr;
            // Runs the native static initialization before any field or method handle is looked up
            // or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // This field handle is used only to find the field's offset inside each native object,
            // as the m_Color accessors show.
            NativeFieldInfoPtr_m_Color = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Color");
            // Methods are resolved by metadata token rather than by name, and each handle is
            // cached in the static fields at the end of the class.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
        }

        public override unsafe string Title {[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14843, XrefRangeEnd = 14847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]get
            {
                // Checks up front that the wrapper still points at a native object, before the
                // invoke is built.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc_40;
                System.IntPtr* ppExc_17 = null;
                // The virtual slot is looked up on the actual native object, so a native override
                // of Title is the one that runs. No arguments are passed, so the argument pointer
                // stays null.
                System.IntPtr ret_37 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppExc_17, out exc_40);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_40);
                // The returned native string is copied into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret_37);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14847, XrefRangeEnd = 14851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_45;
            // A one-slot argument array holds args. A null args is passed as a zero pointer.
            System.IntPtr* ptrs_22 = stackalloc System.IntPtr[1];
            *ptrs_22 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatch is virtual, as in Title, so a native override of Run is the one called.
            System.IntPtr ret_42 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs_22, out exc_45);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_45);
            // A zero result is returned as null. Otherwise the native Task is wrapped through the
            // object pool.
            return ret_42 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ret_42);
        }

        /// <summary>
        /// Allocates a native object from the cached class pointer and hands it to the pointer
        /// constructor. It then runs the native parameterless constructor on that object, so the
        /// native object is initialised as well as allocated.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14851, XrefRangeEnd = 14853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionShadingSetColor() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShadingSetColor>.NativeClassPtr))
        {
            System.IntPtr exc_49;
            System.IntPtr* ppExc_24 = null;
            System.IntPtr ret_46 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppExc_24, out exc_49);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_49);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public InstructionShadingSetColor(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::BrareLor.Runtime.Common.PropertyGetColor m_Color {
            get {
                // The field is read in place: the object address plus the field's native offset
                // gives the slot that holds the reference.
                System.IntPtr ptr_49 = ((System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)));
                System.IntPtr ret_41 = *(System.IntPtr*) ptr_49;
                // A zero slot means the native field is null.
                return ret_41 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetColor>(ret_41);
            } set {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector records the
                // new reference, which a plain pointer store would bypass. A null value stores a
                // zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr) ((byte*) intPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and shared by every instance.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Color;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
