/*
 * Wraps an instruction object that lives in the IL2CPP runtime, so managed code can use it: each
 * member forwards to the matching native field or method. The static constructor resolves the
 * native class, the m_Offset field and three methods a single time. Every accessor then combines
 * this object's native pointer with those stored handles. Reads of m_Offset and the result of Run
 * come back as raw pointers, which become pooled wrappers, and a zero pointer becomes null. After
 * each native invoke, any exception raised on the native side is rethrown in managed code.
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
    
    
    // BrareLor.Runtime.VisualScripting.InstructionShotLockOnOffset
    [global::System.Serializable]
    public partial class InstructionShotLockOnOffset : TInstructionShotLockOn
    {
        #region Fields
        public unsafe global::BrareLor.Runtime.Common.PropertyGetPosition m_Offset
        {
            get
            {
                // The field's address is the native object's base pointer plus the byte offset the
                // runtime reports for m_Offset. The slot holds a reference, so it is read as a
                // single pointer-sized value.
                nint __fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
                nint __value = *(nint*)__fieldPtr;
                // A zero slot means the native field holds no object, so null is returned instead
                // of wrapping address zero.
                if (__value == 0)
                    return null;
                // Il2CppObjectPool.Get hands back a managed wrapper for the native object found at
                // that address.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetPosition>(__value);
            }

            set
            {
                nint __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier so the native collector
                // sees the new reference. Assigning null turns into pointer zero and clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Properties
        public override unsafe global::System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6815, XrefRangeEnd = 6819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call is made only for its check: it throws before any native call if this
                // wrapper has no native object behind it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result;
                // The getter takes no parameters, so a null argument array is passed to the
                // invoke.
                nint* __exc = default;
                // The method is looked up on the native object's actual class, so an override in a
                // further-derived native class runs instead of this class's body.
                __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exc, out var __exception);
                // The invoke leaves any native exception in __exception, and it is thrown here as
                // a managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string pointer into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        #endregion

        #region Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6819, XrefRangeEnd = 6827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot carries the only argument. A null args becomes pointer zero and
            // reaches the native method as null.
            nint* __args = stackalloc nint[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            nint __result;
            // Like Title, Run is resolved virtually on the native object, so the most-derived
            // native Run executes.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __result0 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result1;
            // The native Task arrives as a pointer: zero maps to null, and any other value maps to
            // a pooled wrapper.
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
        public unsafe InstructionShotLockOnOffset()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLockOnOffset>.NativeClassPtr))
        {
            nint __result;
            nint* __exc = default;
            // The chained constructor has already allocated a zeroed native object and wrapped it.
            // This call runs the native parameterless constructor on that object so its fields get
            // their initial values.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exc, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion

        #region Static
        /// <summary>
        /// Runs once before the type is first used and fills the handles that every member reads.
        /// The class pointer is resolved first because each later lookup takes it as input.
        /// </summary>
        static InstructionShotLockOnOffset()
        {
            Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLockOnOffset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotLockOnOffset");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLockOnOffset>.NativeClassPtr);
            NativeFieldInfoPtr_m_Offset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLockOnOffset>.NativeClassPtr, "m_Offset");
            // The three methods are found by token rather than by name. Each token has to match
            // the native class's metadata, or the calls would reach a different method.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLockOnOffset>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLockOnOffset>.NativeClassPtr, 100664190);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLockOnOffset>.NativeClassPtr, 100664191);
        }
        #endregion

        #region Pointer Constructor
        /// <summary>
        /// Wraps an existing native object at the given pointer without running the native
        /// constructor, for cases where only the pointer is at hand.
        /// </summary>
        public InstructionShotLockOnOffset(global::System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        /// <summary>
        /// These handles are set once in the static constructor and shared by every instance; they
        /// carry no per-object state.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Offset;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
