/*
 * Managed wrapper around a native IL2CPP visual-scripting instruction object that holds a
 * game-object getter (m_Text) and an integer getter (m_Size). The static constructor resolves the
 * native class, its two fields and three methods once, and caches the handles in static fields
 * that every other member reads. Title and Run do not run managed logic: they look up the override
 * on the live native object, invoke it, turn any native exception into a managed one, and wrap the
 * returned pointer. The field properties read and write object pointers directly at the native
 * field offsets.
 */
namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionUIChangeTextSize : global::BrareLor.Runtime.VisualScripting.Instruction
    {
        /// <summary>
        /// Runs once, before any member of this type is used, so the cached handles are set before
        /// the other members read them. The class comes from the named assembly and namespace,
        /// fields are found by name, and methods by token.
        /// </summary>
        static InstructionUIChangeTextSize()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionUIChangeTextSize");
            // Running the native class initializer here means the native class's static state is
            // set up before any field offset or method handle from it is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize>.NativeClassPtr);
            global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeFieldInfoPtr_m_Text = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize>.NativeClassPtr, "m_Text");
            global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeFieldInfoPtr_m_Size = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize>.NativeClassPtr, "m_Size");
            // A method handle found by token is only correct if the token matches this class's
            // native metadata; a mismatch would make Title, Run or the constructor invoke a
            // different method.
            global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize>.NativeClassPtr, 100665240);
            global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize>.NativeClassPtr, 100665241);
            global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize>.NativeClassPtr, 100665242);
        }
        
        public override unsafe string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17643, XrefRangeEnd = 17647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call is kept because it throws when the wrapper has
                // no native pointer, so a dead wrapper fails here rather than inside the native
                // invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* param = (global::System.IntPtr*)0;
                // Resolving the virtual method on the runtime object means an override in a native
                // subclass is the one that runs. num receives the pointer to any thrown native
                // exception.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
                // When num is nonzero this throws a managed exception, so the string conversion
                // below is never reached on failure.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17647, XrefRangeEnd = 17677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // A one-slot argument array on the stack holds the native pointer for args; a null
            // args becomes a zero pointer and reaches the native method as null.
            System.IntPtr* param = stackalloc global::System.IntPtr[(int)1];
            *param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            // A zero result maps to null; any other pointer is handed to the object pool, which
            // returns a managed Task wrapper for it.
            return (intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num2);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17677, XrefRangeEnd = 17686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionUIChangeTextSize() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize>.NativeClassPtr))
        {
            nint num;
            System.IntPtr* param = (global::System.IntPtr*)0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Binds to an already existing native object; no native constructor runs, so its fields
        /// are left as they are.
        /// </summary>
        public InstructionUIChangeTextSize(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The getter adds the field offset to the object's address and reads the pointer-sized
        /// slot there; a zero slot yields null, otherwise a wrapper from the object pool.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Text
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeFieldInfoPtr_m_Text));
                nint num = *(nint*)value;
                return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(num);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; assigning null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeFieldInfoPtr_m_Text)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same layout and rules as m_Text, but the slot holds a PropertyGetInteger.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.PropertyGetInteger m_Size
        {
            get
            {
                System.IntPtr value = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeFieldInfoPtr_m_Size));
                nint num = *(nint*)value;
                return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetInteger>(num);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with m_Text, the write barrier keeps the garbage collector aware of the
                // stored reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.VisualScripting.InstructionUIChangeTextSize.NativeFieldInfoPtr_m_Size)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are zero until the static constructor fills them, and no member outside it
        /// assigns them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Size;
        internal static System.IntPtr NativeFieldInfoPtr_m_Text;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
