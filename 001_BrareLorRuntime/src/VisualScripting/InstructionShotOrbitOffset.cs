/*
 * Wraps a native IL2CPP object of class InstructionShotOrbitOffset so managed code can read its
 * Title, call Run, construct it, and read or write its m_Offset field. The static constructor
 * resolves the class pointer and the field and method handles once, and every member uses them
 * afterwards. Each call resolves the method against the object's native pointer, invokes it
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns
 * returned pointers into managed strings or pooled wrappers.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using System;
    using System.Reflection;
    using System.Diagnostics.CodeAnalysis;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Fields;
    using global::Il2CppInterop.Runtime.Injection;
    
    [Serializable]
    public class InstructionShotOrbitOffset : BrareLor.Runtime.VisualScripting.TInstructionShotOrbit
    {
        public override unsafe System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6905, XrefRangeEnd = 6909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; this call only makes the getter throw if this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup goes through this.Pointer, so an override in the object's
                // runtime class is the one that runs; the getter passes no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6909, XrefRangeEnd = 6917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on every call against the runtime class, so overrides are
            // honoured.
            var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
            // A one-slot argument array on the stack; a null args becomes a zero pointer rather
            // than throwing, unlike the NotNull conversion used for this.
            var il2cppParams = stackalloc void*[1] {(void*)IL2CPP.Il2CppObjectBaseToPtr(args)};
            
            var __result = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool returns a managed Task wrapper for
            // the native pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionShotOrbitOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotOrbitOffset>.NativeClassPtr))
        {
            // By this point this(IntPtr) has already allocated the native object, and only the
            // native constructor remains to run.
            var il2cpp_method_pointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public InstructionShotOrbitOffset(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe global::BrareLor.Runtime.Common.PropertyGetPosition m_Offset
        {
            get
            {
                // Reads the raw reference stored at the field's byte offset from the object's
                // start.
                var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetPosition>(fieldValue);
            }
            
            set
            {
                var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr)((byte*)il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Declared new because it hides a base-class member of the same name.
        /// </summary>
        internal new static readonly IntPtr NativeFieldInfoPtr_m_Offset;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static InstructionShotOrbitOffset()
        {
            // The class pointer must be stored first, because the class init and all the lookups
            // below read it.
            Il2CppClassPointerStore<InstructionShotOrbitOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotOrbitOffset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShotOrbitOffset>.NativeClassPtr);
            InstructionShotOrbitOffset.NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShotOrbitOffset>.NativeClassPtr, "m_Offset");
            // Each method handle is found by its metadata token within the class.
            InstructionShotOrbitOffset.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotOrbitOffset>.NativeClassPtr, 100664210);
            InstructionShotOrbitOffset.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotOrbitOffset>.NativeClassPtr, 100664211);
            InstructionShotOrbitOffset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotOrbitOffset>.NativeClassPtr, 100664212);
        }
    }
}
