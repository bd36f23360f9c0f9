/*
 * Exposes a native IL2CPP class to managed code through its Title property and its Run method,
 * which takes an Args object. Neither member runs logic in managed code; each forwards the call to
 * the native implementation through the IL2CPP runtime. The static constructor resolves the native
 * class and three method handles once. Title and Run pass their handle and the object's native
 * pointer to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor wraps an object that already exists.
 */
namespace BrareLor.Runtime.VisualScripting {
    [System.Serializable]
    public class InstructionCommonDebugBeep : Instruction {
        /// <summary>
        /// These method handles are filled by the static constructor and read by every member, so
        /// the C# static constructor guarantees they are set before any instance is used.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        public static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static InstructionCommonDebugBeep() {
            // The class pointer is looked up by assembly, namespace and class name, and it must be
            // stored before the method lookups below, because they read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCommonDebugBeep");
            // Runs the native class's static initialization before any of its methods is resolved
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep>.NativeClassPtr);
            // Each handle is resolved by metadata token within this class, so the tokens must
            // match the native assembly that is loaded.
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep>.NativeClassPtr, 100664691);
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep>.NativeClassPtr, 100664692);
            BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep>.NativeClassPtr, 100664693);
        }
        
        /// <summary>
        /// This is a virtual property in C#
        /// </summary>
        public unsafe override System.String Title {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12438, XrefRangeEnd = 12440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws if this wrapper has no native object, so the invocation below never
                // receives a zero instance.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* __ret = null;
                // Resolves the override on the object's actual runtime class, so a subclass's
                // Title wins over this one, then invokes it; a native exception is written to ptr
                // rather than thrown.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__ret, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so returnValue is
                // never used after a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the returned native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// This is a virtual method in C#
        /// </summary>
        /// <returns>An Il2CppSystem.Threading.Tasks.Task.</returns>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12440, XrefRangeEnd = 12444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Builds a one-slot argument array on the stack holding the native pointer of args;
            // unlike this, args is converted without a null check.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Uses the same virtual lookup as Title, so an override of Run on the runtime class is
            // the one executed.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed Task wrapper for that native task.
            return returnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
        }
        
        /// <summary>
        /// Constructs a new InstructionCommonDebugBeep instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12444, XrefRangeEnd = 12448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCommonDebugBeep() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep>.NativeClassPtr)) {
            // By the time this body runs, the chained this(pointer) call has already allocated the
            // native object and bound it to this wrapper.
            System.IntPtr ptr = default;
            System.IntPtr* __ret = null;
            // Invokes the constructor handle directly rather than through a virtual lookup, with
            // no arguments, on the freshly allocated object.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.InstructionCommonDebugBeep.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__ret, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor; the
        /// parameterless constructor chains here after il2cpp_object_new.
        /// </summary>
        public InstructionCommonDebugBeep(System.IntPtr pointer) : base(pointer) {
        }
    }
}
