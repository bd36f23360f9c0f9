namespace BrareLor.Runtime.VisualScripting
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using BrareLor.Runtime.Common;
    
    [Serializable()]
    public partial class ConditionCharacterIsGrounded : TConditionCharacter
    {
        /// <summary>
        /// Gives managed code a handle on a native condition object, passing its Summary getter,
        /// Run and constructor through to the IL2CPP runtime. The static constructor first binds
        /// the native class and the method handles by token; every later call depends on that
        /// binding being done. A call hands over native pointers for this and its argument, invokes
        /// the method, rethrows any native exception, then converts the returned pointer to a
        /// managed string or an unboxed bool.
        /// </summary>
        public override unsafe string Summary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2105, XrefRangeEnd=2109, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                // Guards against a proxy with no native object before invoking; the result of this
                // call is dropped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is resolved against the instance's native class, so overrides below
                // this class are honored; no arguments are passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Rethrows here so that a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2109, XrefRangeEnd=2125, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe bool Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the argument pointer for the single parameter.
            var __args = stackalloc IntPtr[1];
            // Null-tolerant conversion, so a null args is forwarded rather than rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool out of the boxed object the runtime returns.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ConditionCharacterIsGrounded() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCharacterIsGrounded>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ConditionCharacterIsGrounded()
        {
            Il2CppClassPointerStore<ConditionCharacterIsGrounded>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionCharacterIsGrounded");
            // Runs the native class initializer so the class is ready before its methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCharacterIsGrounded>.NativeClassPtr);
            NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsGrounded>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsGrounded>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsGrounded>.NativeClassPtr, 100663533);
        }

        /// <summary>
        /// Attaches this proxy to a native object that already exists; no native constructor runs.
        /// </summary>
        public ConditionCharacterIsGrounded(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles set by the static constructor and used by each forwarding call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
    }
}
