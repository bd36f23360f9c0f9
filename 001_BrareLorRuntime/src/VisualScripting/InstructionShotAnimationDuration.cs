/*
 * Exposes a native visual-scripting instruction type to managed code, with each member forwarding
 * to the native runtime rather than holding its own logic. The static constructor looks up the
 * native class, runs its class initialiser and caches the field and method handles used by the
 * constructor, Title, Run and m_Duration, so it must finish before any of them run. Native
 * exceptions from invoked methods are rethrown on the managed side, and object results are wrapped
 * through Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public class InstructionShotAnimationDuration : TInstructionShotAnimation
    {
        /// <summary>
        /// Native handle of the m_Duration field; its byte offset inside the object is read on each
        /// access to the m_Duration property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Duration;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then looks up methods by their
        /// metadata tokens; any lookup that comes back wrong makes later calls fail.
        /// </summary>
        static InstructionShotAnimationDuration()
        {
            Il2CppClassPointerStore<InstructionShotAnimationDuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotAnimationDuration");
            // Initialises the native class before any of its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShotAnimationDuration>.NativeClassPtr);
            NativeFieldInfoPtr_m_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShotAnimationDuration>.NativeClassPtr, "m_Duration");
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotAnimationDuration>.NativeClassPtr, 100664153);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotAnimationDuration>.NativeClassPtr, 100664154);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotAnimationDuration>.NativeClassPtr, 100664155);
        }

        /// <summary>
        /// Allocates a native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6646, XrefRangeEnd = 6648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionShotAnimationDuration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotAnimationDuration>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; used when the pool hands back a wrapper for a pointer.
        /// </summary>
        public InstructionShotAnimationDuration(IntPtr pointer) : base(pointer) { }

        public unsafe override string Title { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6635, XrefRangeEnd = 6639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            // Result is discarded; the call is made only for the check it performs on this
            // wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for the object's runtime class, so a subclass's native Title
            // is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(result);
        } }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6639, XrefRangeEnd = 6646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Holds the single native argument, the args pointer, for the invoke call.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from native code comes back as null rather than as an empty wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        unsafe public PropertyGetDecimal m_Duration
        {
            get
            {
                // Adds the field's offset to the object's base address to reach the slot that
                // stores the reference.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector records the
                // new link from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
