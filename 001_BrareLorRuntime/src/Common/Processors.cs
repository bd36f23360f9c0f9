/*
 * Wraps four native Vector2 input processors from the IL2CPP runtime as managed
 * InputProcessor<Vector2> types, each holding only a pointer to its native object. For each class
 * the static constructor runs first. It finds the native class by assembly, namespace and type
 * name, runs the native class initializer, and then resolves method handles into static fields.
 * Initialize and the parameterless constructor pass those handles to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The four classes share no state, and each keeps
 * its class pointer in its own Il2CppClassPointerStore slot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.InputSystem;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Managed handle for the native DivideDeltaTimeProcessor. Only the static Initialize and two
    /// constructors are declared here, and any work they do runs in native code.
    /// </summary>
    public class DivideDeltaTimeProcessor : InputProcessor<Vector2> {
        private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Vector2_Vector2_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DivideDeltaTimeProcessor() {
            // The class pointer has to be stored before the method lookups below, because each
            // lookup is made against it. Il2CppClassPointerStore is generic, so each wrapper type
            // gets its own slot and the four classes never overwrite each other.
            Il2CppClassPointerStore<DivideDeltaTimeProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "DivideDeltaTimeProcessor");
            // Runs the native static initializer once, so native static state is ready before
            // Initialize or a constructor calls into native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivideDeltaTimeProcessor>.NativeClassPtr);
            // These tokens name specific native methods. They must match the loaded
            // BrareLor.Runtime.Core.dll, or a lookup finds nothing or finds the wrong method.
            NativeMethodInfoPtr_Process_Public_Virtual_Vector2_Vector2_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideDeltaTimeProcessor>.NativeClassPtr, 100668066);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideDeltaTimeProcessor>.NativeClassPtr, 100668067);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideDeltaTimeProcessor>.NativeClassPtr, 100668068);
        }

        /// <summary>
        /// Invokes the native static Initialize with IntPtr.Zero as the instance, since it is
        /// static, and a null argument array, since it takes no parameters. A native exception
        /// comes back through the out parameter, and RaiseExceptionIfNecessary rethrows it as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38070, XrefRangeEnd = 38076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize() {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Construction happens in two ordered steps. First, the chained constructor allocates a
        /// bare native object with il2cpp_object_new and binds this wrapper to it. Then the body
        /// runs the native constructor on that object. Without the body, the wrapper would point at
        /// a native object whose constructor never ran.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38076, XrefRangeEnd = 38077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DivideDeltaTimeProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivideDeltaTimeProcessor>.NativeClassPtr)) {
            IntPtr exception;
            // The pointer bound by the chained constructor is passed as the instance argument, so
            // the native constructor initializes the very object this wrapper holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object by pointer. It allocates nothing and runs
        /// no native constructor. The parameterless constructor relies on this to attach the
        /// freshly allocated object.
        /// </summary>
        public DivideDeltaTimeProcessor(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Follows the same pattern as DivideDeltaTimeProcessor but is bound to the native
    /// DivideScreenSizeProcessor class, which has its own three method tokens.
    /// </summary>
    public class DivideScreenSizeProcessor : InputProcessor<Vector2> {
        private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Vector2_Vector2_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Uses the same fixed order as the other processors: look up the class, initialize the
        /// class, then resolve tokens against the stored pointer.
        /// </summary>
        static DivideScreenSizeProcessor() {
            Il2CppClassPointerStore<DivideScreenSizeProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "DivideScreenSizeProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivideScreenSizeProcessor>.NativeClassPtr);
            NativeMethodInfoPtr_Process_Public_Virtual_Vector2_Vector2_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideScreenSizeProcessor>.NativeClassPtr, 100668069);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideScreenSizeProcessor>.NativeClassPtr, 100668070);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivideScreenSizeProcessor>.NativeClassPtr, 100668071);
        }

        /// <summary>
        /// Invokes the native static Initialize with no instance and no arguments, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38081, XrefRangeEnd = 38087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize() {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates the native object, binds it, and then runs the native constructor on it, in
        /// that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38087, XrefRangeEnd = 38088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DivideScreenSizeProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivideScreenSizeProcessor>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DivideScreenSizeProcessor(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Follows the same pattern, bound to the native MultiplyDeltaTimeProcessor class and its own
    /// tokens.
    /// </summary>
    public class MultiplyDeltaTimeProcessor : InputProcessor<Vector2> {
        private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Vector2_Vector2_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MultiplyDeltaTimeProcessor() {
            Il2CppClassPointerStore<MultiplyDeltaTimeProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "MultiplyDeltaTimeProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplyDeltaTimeProcessor>.NativeClassPtr);
            NativeMethodInfoPtr_Process_Public_Virtual_Vector2_Vector2_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyDeltaTimeProcessor>.NativeClassPtr, 100668072);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyDeltaTimeProcessor>.NativeClassPtr, 100668073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyDeltaTimeProcessor>.NativeClassPtr, 100668074);
        }

        /// <summary>
        /// Invokes the native static Initialize with no instance and no arguments, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38090, XrefRangeEnd = 38096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize() {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates and binds the native object first, then invokes its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38096, XrefRangeEnd = 38097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiplyDeltaTimeProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplyDeltaTimeProcessor>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MultiplyDeltaTimeProcessor(IntPtr pointer) : base(pointer) {
        }
    }
    
    /// <summary>
    /// Follows the same pattern, bound to the native MultiplyScreenSizeProcessor class and its own
    /// tokens.
    /// </summary>
    public class MultiplyScreenSizeProcessor : InputProcessor<Vector2> {
        private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Vector2_Vector2_InputControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MultiplyScreenSizeProcessor() {
            Il2CppClassPointerStore<MultiplyScreenSizeProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "MultiplyScreenSizeProcessor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplyScreenSizeProcessor>.NativeClassPtr);
            NativeMethodInfoPtr_Process_Public_Virtual_Vector2_Vector2_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenSizeProcessor>.NativeClassPtr, 100668075);
            NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenSizeProcessor>.NativeClassPtr, 100668076);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplyScreenSizeProcessor>.NativeClassPtr, 100668077);
        }

        /// <summary>
        /// Invokes the native static Initialize with no instance and no arguments, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38101, XrefRangeEnd = 38107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize() {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates and binds the native object first, then invokes its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38107, XrefRangeEnd = 38108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiplyScreenSizeProcessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplyScreenSizeProcessor>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object by pointer without allocating it or running its
        /// constructor.
        /// </summary>
        public MultiplyScreenSizeProcessor(IntPtr pointer) : base(pointer) {
        }
    }
}
