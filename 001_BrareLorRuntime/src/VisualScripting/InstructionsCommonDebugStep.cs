/*
 * Exposes a native IL2CPP instruction class to managed code, with a constructor, a Title getter
 * and a Run method that each forward to the native implementation through Il2CppInterop. The class
 * and method pointers are resolved once in the static constructor and shared by all instances.
 * Title and Run dispatch virtually on the object's runtime class. Native exceptions are rethrown
 * after each call, and return values are converted: a string is copied to a managed string, and a
 * Task pointer is mapped to a pooled wrapper, or to null when it is zero.
 */
namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionsCommonDebugStep : global::BrareLor.Runtime.VisualScripting.Instruction
    {
        /// <summary>
        /// This must finish before any instance member runs. It locates the class by assembly,
        /// namespace and name, initializes it, and then resolves the constructor, Title getter and
        /// Run by metadata token.
        /// </summary>
        static InstructionsCommonDebugStep()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionsCommonDebugStep");
            // Initialization comes before the method lookups and before any allocation, so the
            // native class is ready when they use it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep>.NativeClassPtr);
            global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep>.NativeClassPtr, 100664709);
            global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep>.NativeClassPtr, 100664710);
            global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep>.NativeClassPtr, 100664711);
        }
        
        /// <summary>
        /// Reads the Title implemented by the instance's native runtime class.
        /// </summary>
        public override unsafe string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12575, XrefRangeEnd = 12577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper does not refer to a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
                System.IntPtr native_exception;
                // The getter takes no parameters, so no argument array is built.
                System.IntPtr* VirtualInvokeDataArray = null;
                // The virtual lookup on the instance means a subclass override runs instead of
                // this class's base method.
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(VirtualInvokeDataArray)), out native_exception);
                // Any native exception becomes a managed exception here, before the returned
                // pointer is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12577, XrefRangeEnd = 12581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr native_exception;
            // One slot carries args. Its conversion allows null, which is passed on as a zero
            // pointer.
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            *((System.IntPtr*)VirtualInvokeDataArray) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(args)));
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(VirtualInvokeDataArray)), out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
            // A zero pointer maps to null. Otherwise the object pool supplies a managed Task
            // wrapper for the native task.
            return (global::Il2CppSystem.Threading.Tasks.Task)((intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr));
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then invokes the native
        /// parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12581, XrefRangeEnd = 12585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionsCommonDebugStep() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep>.NativeClassPtr))
        {
            System.IntPtr native_exception;
            System.IntPtr* VirtualInvokeDataArray = null;
            // The constructor pointer is invoked directly, because constructors are not resolved
            // through the instance's runtime class.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.InstructionsCommonDebugStep.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(VirtualInvokeDataArray)), out native_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(native_exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without constructing it. The
        /// parameterless constructor calls it after allocating.
        /// </summary>
        public InstructionsCommonDebugStep(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These are assigned once by the static constructor and read by the constructor, Title and
        /// Run respectively.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
