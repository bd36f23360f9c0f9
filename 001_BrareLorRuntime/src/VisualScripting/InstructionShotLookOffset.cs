/*
 * Wraps a native IL2CPP instruction object whose m_Offset field refers to a position-valued
 * property, forwarding each managed member to native code. Handles for the class, the field and
 * three methods are resolved once in the static constructor, and every accessor depends on them.
 * Field reads and writes work directly on the native object's memory at the runtime-reported
 * offset. Calls to Title and Run are dispatched virtually on the native object, then checked for a
 * native exception, and their pointer results are converted to managed values.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using System.Runtime.CompilerServices;
    using BrareLor.Runtime.Common;
    using UnityEngine;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using System;
    
    
    // BrareLor.Runtime.VisualScripting.InstructionShotLookOffset
    [global::System.Serializable]
    public partial class InstructionShotLookOffset : TInstructionShotLook
    {
        #region Fields
        public unsafe global::BrareLor.Runtime.Common.PropertyGetPosition m_Offset
        {
            get
            {
                // The slot for m_Offset sits at the native object's address plus the offset
                // reported by the runtime, and it holds a single pointer.
                nint __fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
                nint __value = *(nint*)__fieldPtr;
                // Zero in the slot stands for an unassigned field, so the getter returns null.
                if (__value == 0)
                    return null;
                // A non-zero pointer is turned into a managed wrapper through the object pool.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetPosition>(__value);
            }

            set
            {
                nint __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store uses the runtime's write barrier so the native collector tracks the
                // new reference. Setting null writes zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Properties
        public override unsafe global::System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6843, XrefRangeEnd = 6847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This throws before the invoke if the wrapper is not attached to a native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result;
                // No parameters are passed, so the argument array pointer stays null.
                nint* __exc = default;
                // Resolving the method on the native object's class means an override further down
                // the native hierarchy is the one called.
                __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exc, out var __exception);
                // Any exception raised by the native getter is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string pointer to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        #endregion

        #region Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6847, XrefRangeEnd = 6855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument travels in one stack slot; a null args is sent as zero.
            nint* __args = stackalloc nint[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            nint __result;
            // Virtual resolution on the native object selects the most-derived Run.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __result0 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result1;
            // A zero result maps to null; any other pointer becomes a pooled Task wrapper.
            if (__result0 == 0)
                __result1 = null;
            else
                __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result0);
            return __result1;
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructors
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionShotLookOffset()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookOffset>.NativeClassPtr))
        {
            nint __result;
            nint* __exc = default;
            // Allocation has already happened in the chained constructor. This invoke runs the
            // native constructor on that zeroed object to set its starting field values.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exc, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion

        #region Static
        /// <summary>
        /// Runs once ahead of first use. The class pointer has to be resolved first because the
        /// field and method lookups all take it.
        /// </summary>
        static InstructionShotLookOffset()
        {
            Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookOffset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotLookOffset");
            // Initialises the native class's statics before any of its handles are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookOffset>.NativeClassPtr);
            NativeFieldInfoPtr_m_Offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookOffset>.NativeClassPtr, "m_Offset");
            // Methods are resolved by token; a token that did not belong to this class would route
            // calls to the wrong method.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookOffset>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookOffset>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookOffset>.NativeClassPtr, 100664197);
        }
        #endregion

        #region Pointer Constructor
        /// <summary>
        /// Attaches this wrapper to an already existing native object without running the native
        /// constructor.
        /// </summary>
        public InstructionShotLookOffset(global::System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        /// <summary>
        /// These handles are shared by all instances and written only by the static constructor.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Offset;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
