/*
 * A managed proxy for a native condition object: each member hands its work to the IL2CPP runtime
 * and converts the result back. The static constructor finds the native class in
 * BrareLor.Runtime.Core.dll and the method handles for Summary, Run and the constructor, and must
 * finish before any instance member uses them. Each call passes this as a native pointer, invokes
 * through il2cpp_runtime_invoke and rethrows any native exception before converting the returned
 * pointer.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using BrareLor.Runtime.Common;
    
    [Serializable()]
    public partial class ConditionCharacterIsAirborne : TConditionCharacter
    {
        public override unsafe string Summary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2068, XrefRangeEnd=2072, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                // Fails early if this proxy wraps no native object; the pointer returned here is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for the object's own native class, so a native subclass's
                // Summary is the one invoked.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Must come before the conversion below, because after a native exception ret
                // holds no usable string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2072, XrefRangeEnd=2088, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe bool Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack array with one slot for the single argument; it stays valid only for the
            // duration of this call.
            var __args = stackalloc IntPtr[1];
            // Uses the unchecked conversion, so a null args is passed on as a null pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed; unboxing gives a pointer to its value, which is read
            // directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Allocates the native object first, wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ConditionCharacterIsAirborne() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCharacterIsAirborne>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ConditionCharacterIsAirborne()
        {
            Il2CppClassPointerStore<ConditionCharacterIsAirborne>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionCharacterIsAirborne");
            // Initializes the native class before any method token is resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCharacterIsAirborne>.NativeClassPtr);
            NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsAirborne>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsAirborne>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsAirborne>.NativeClassPtr, 100663527);
        }

        public ConditionCharacterIsAirborne(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and read by every instance call.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
    }
}
