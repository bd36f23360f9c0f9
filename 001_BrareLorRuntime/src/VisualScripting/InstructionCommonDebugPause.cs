/*
 * Wraps a native IL2CPP instruction class so managed code can create one, read its Title and call
 * its Run, with each member passing the call to the native method through Il2CppInterop. The
 * static constructor resolves the class pointer and three method pointers once, and every other
 * member relies on those fields being set first. Title and Run look up the method on the object's
 * runtime class before invoking it, so a native subclass's override is the one that runs. After
 * each call, a native exception is rethrown as a managed one, and the result is converted back: a
 * string becomes a managed string, and a Task becomes a pooled wrapper or null.
 */
namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionCommonDebugPause : global::BrareLor.Runtime.VisualScripting.Instruction
    {
        /// <summary>
        /// This runs before any member is used. It finds the class by assembly, namespace and name,
        /// initializes it, and then resolves each method from the class pointer by metadata token.
        /// </summary>
        static InstructionCommonDebugPause()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCommonDebugPause");
            // The native class is initialized before its methods are looked up or objects are
            // allocated, so its static state is ready for them.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause>.NativeClassPtr);
            global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause>.NativeClassPtr, 100664702);
            global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause>.NativeClassPtr, 100664703);
            global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause>.NativeClassPtr, 100664704);
        }
        
        /// <summary>
        /// Returns the Title that the instance's runtime class provides natively.
        /// </summary>
        public override unsafe string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12530, XrefRangeEnd = 12532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // If the wrapper holds no native object, this fails before any native call is
                // made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr native_exception;
                // Title takes no arguments, so the argument array passed to the runtime is null.
                System.IntPtr* VirtualInvokeDataArray = null;
                // Resolving through the instance selects the runtime class's override instead of
                // this class's own method body.
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(VirtualInvokeDataArray)), out native_exception);
                // A native exception is raised here as a managed one, so intPtr is read only after
                // the call returns normally.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12532, XrefRangeEnd = 12536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr native_exception;
            // The array has one slot for the single argument. The null-tolerant conversion is
            // used, so a null args reaches native code as a zero pointer.
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            *((System.IntPtr*)VirtualInvokeDataArray) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(args)));
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(VirtualInvokeDataArray)), out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // A zero result gives null. Any other pointer is returned as a managed Task wrapper
            // taken from the object pool.
            return (global::Il2CppSystem.Threading.Tasks.Task)((intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr));
        }
        
        /// <summary>
        /// First allocates a native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12536, XrefRangeEnd = 12540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCommonDebugPause() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause>.NativeClassPtr))
        {
            System.IntPtr native_exception;
            System.IntPtr* VirtualInvokeDataArray = null;
            // A constructor is not virtual, so its method pointer is invoked directly without a
            // lookup on the instance.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.InstructionCommonDebugPause.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(VirtualInvokeDataArray)), out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public InstructionCommonDebugPause(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These three pointers are set once in the static constructor and used by the constructor,
        /// Title and Run respectively.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
