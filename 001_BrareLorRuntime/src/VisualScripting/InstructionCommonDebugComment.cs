/*
 * Exposes a native IL2CPP class to managed code that keeps a text value in its native field m_Text
 * and offers Title, Color and Run. Each of those three members forwards the call to the native
 * implementation. The static constructor resolves the class, the m_Text field handle and five
 * method handles. Title, Color and Run then invoke the object's own virtual override and rethrow
 * any native exception in managed code. Two constructors allocate a native object and run the
 * matching native constructor, one of them passing a string along. The m_Text property works
 * differently: it reads and writes the native field directly at its byte offset, without calling
 * any native method.
 */
namespace BrareLor.Runtime.VisualScripting {
    [System.Serializable]
    public class InstructionCommonDebugComment : Instruction {
        /// <summary>
        /// This field handle is used only to obtain m_Text's byte offset inside the native object.
        /// </summary>
        public static readonly System.IntPtr NativeFieldInfoPtr_m_Text;
        public static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_get_Color_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The string constructor has its own handle, separate from the parameterless one, because
        /// the two native constructors are different methods.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        static InstructionCommonDebugComment() {
            // The class pointer must be stored before the field and method lookups below, since
            // each of them reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCommonDebugComment");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr);
            // The field is found by its name within the class, whereas the methods are found by
            // metadata token.
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeFieldInfoPtr_m_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr, "m_Text");
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr, 100664694);
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr_get_Color_Public_Virtual_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr, 100664695);
            // Each handle assignment is independent, so the order of these token lookups does not
            // matter.
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr, 100664698);
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr, 100664696);
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr, 100664697);
        }
        
        /// <summary>
        /// This is a virtual property in C#
        /// </summary>
        public unsafe override System.String Title {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12448, XrefRangeEnd = 12451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws before invoking if this wrapper has no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* __ret = null;
                // Dispatches to the Title override of the object's runtime class and captures any
                // native exception in ptr.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__ret, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native string result into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// This is a virtual property in C#
        /// </summary>
        public unsafe override UnityEngine.Color Color {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12451, XrefRangeEnd = 12460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Checks for a missing native object before the Color lookup.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* __ret = null;
                // Because Color is a value type, the runtime hands the getter's result back as a
                // boxed object pointer.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr_get_Color_Public_Virtual_get_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__ret, out ptr);
                // Raises any native exception before the box is touched, since returnValue is not
                // valid after a failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives a pointer to the Color data inside the box, and
                // dereferencing it copies the struct into a managed UnityEngine.Color.
                return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Constructs a new InstructionCommonDebugComment instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12460, XrefRangeEnd = 12466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCommonDebugComment() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr)) {
            // The chained this(pointer) call has already allocated and bound the native object
            // before this body runs.
            System.IntPtr ptr = default;
            System.IntPtr* __ret = null;
            // Runs the parameterless native constructor directly on the new object, with a null
            // argument array.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__ret, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Constructs a new InstructionCommonDebugComment instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12472, RefRangeEnd = 12475, XrefRangeStart = 12466, XrefRangeEnd = 12472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCommonDebugComment(System.String comment) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment>.NativeClassPtr)) {
            // As with the parameterless constructor, allocation happens in the chained call, and
            // this body only runs the native string constructor.
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            // Converts the managed comment to a new native string and passes it as the single
            // constructor argument.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(comment);
            // Invokes the string constructor handle directly, not through virtual dispatch.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            // A native exception from the constructor surfaces here as a managed exception after
            // the object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// This is a virtual method in C#
        /// </summary>
        /// <returns>An Il2CppSystem.Threading.Tasks.Task.</returns>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12475, XrefRangeEnd = 12479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args) {
            // Throws if there is no native object before the arguments are prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            void** __args = stackalloc void*[1];
            // args is converted without a null check, unlike this.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup, so an override of Run on the runtime class is the one executed.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result gives null; otherwise the object pool returns a managed Task wrapper
            // for the native task.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running a constructor; both
        /// other constructors chain here.
        /// </summary>
        public InstructionCommonDebugComment(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Gives direct access to the native field, bypassing any native accessor: the address is
        /// the object pointer plus the field offset reported by the runtime.
        /// </summary>
        public unsafe System.String m_Text {
            get {
                // For example, an object at 0x1000 with a field offset of 0x18 gives a field
                // address of 0x1018.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeFieldInfoPtr_m_Text));
                // Reads the native string pointer stored at that address and copies it into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)fieldPtr);
            }
            set {
                // Throws if this wrapper has no native object before any address is computed.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a new native string, then stored through
                // il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage collector
                // records the new reference held by the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.VisualScripting.InstructionCommonDebugComment.NativeFieldInfoPtr_m_Text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
