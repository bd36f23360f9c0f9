/*
 * Gives managed code a wrapper over a native IL2CPP instruction object that holds a boolean-valued
 * property in m_Active. The static constructor looks up the class, the field and three methods,
 * and every member depends on those handles. The m_Active accessors read and write the native
 * field directly at its runtime offset. Title, Run and the parameterless constructor call into
 * native code, rethrow any native exception, and map a zero result to null.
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
    
    
    // BrareLor.Runtime.VisualScripting.InstructionShotLookEnable
    [global::System.Serializable]
    public partial class InstructionShotLookEnable : TInstructionShotLook
    {
        #region Fields
        public unsafe global::BrareLor.Runtime.Common.PropertyGetBool m_Active
        {
            get
            {
                // Adds the runtime-reported offset of m_Active to the object's native address to
                // locate the slot that holds the reference.
                nint __fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active);
                nint __value = *(nint*)__fieldPtr;
                // A zero reference means no object is assigned, so the getter returns null rather
                // than a wrapper around nothing.
                if (__value == 0)
                    return null;
                // The pool supplies the managed wrapper for the non-zero native pointer.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetBool>(__value);
            }

            set
            {
                nint __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the native collector aware of the
                // stored reference. A null value is stored as zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Properties
        public override unsafe global::System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6827, XrefRangeEnd = 6831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws early if this wrapper is not bound to a native object, so no invoke runs
                // on a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint __result;
                // Title has no parameters, so no argument array is passed.
                nint* __exc = default;
                // Dispatch goes through the native object's own class, so a native subclass's
                // Title wins over this one.
                __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exc, out var __exception);
                // Surfaces any exception the native getter raised as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string into a managed string for the caller.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        #endregion

        #region Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6831, XrefRangeEnd = 6838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the args pointer, and passing null sends zero to the native
            // side.
            nint* __args = stackalloc nint[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            nint __result;
            // Virtual lookup on the native object picks the most-derived Run implementation.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            nint __result0 = __result;
            global::Il2CppSystem.Threading.Tasks.Task __result1;
            // Zero means the native Run returned no Task, so null is passed on. Otherwise the
            // pointer is wrapped through the pool.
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6838, XrefRangeEnd = 6843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionShotLookEnable()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookEnable>.NativeClassPtr))
        {
            nint __result;
            nint* __exc = default;
            // Runs the native constructor on the object that il2cpp_object_new just allocated,
            // because allocation alone leaves its fields zeroed.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__exc, out var __exception);
            // A failure inside the native constructor is rethrown here, after the managed wrapper
            // already exists.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion

        #region Static
        /// <summary>
        /// Executes once before first use; every later statement takes the class pointer found
        /// first.
        /// </summary>
        static InstructionShotLookEnable()
        {
            Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookEnable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotLookEnable");
            // Triggers the native class's static setup before handles into it are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookEnable>.NativeClassPtr);
            NativeFieldInfoPtr_m_Active = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookEnable>.NativeClassPtr, "m_Active");
            // Looks up each method by token; the three tokens must belong to this native class for
            // Title, Run and the constructor to reach the right code.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookEnable>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookEnable>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionShotLookEnable>.NativeClassPtr, 100664194);
        }
        #endregion

        #region Pointer Constructor
        /// <summary>
        /// Binds this wrapper to a native object that already exists, skipping the native
        /// constructor entirely.
        /// </summary>
        public InstructionShotLookEnable(global::System.IntPtr pointer) : base(pointer)
        {
        }
        #endregion

        /// <summary>
        /// These are class-wide handles filled by the static constructor and read by every instance
        /// member.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Active;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
