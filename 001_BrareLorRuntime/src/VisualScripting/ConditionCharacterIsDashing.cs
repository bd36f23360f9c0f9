/*
 * Wraps a native condition object so managed code can read its Summary text and call Run, each
 * forwarded to the IL2CPP runtime. The class pointer and the three method handles are resolved by
 * the static constructor, which has to finish before an instance member can invoke them. Calls
 * convert this and any argument to native pointers, invoke, rethrow a native exception as a
 * managed one and then turn the result into a managed string or bool.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using BrareLor.Runtime.Common;
    
    [Serializable()]
    public partial class ConditionCharacterIsDashing : TConditionCharacter
    {
        public override unsafe string Summary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2088, XrefRangeEnd=2092, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                // Checks only that a native object sits behind this proxy; the pointer it returns
                // is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup on the object's native class, so an override further down the
                // native hierarchy is what runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed one; this happens only once the
                // exception check has passed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=2092, XrefRangeEnd=2105, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe bool Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-slot argument buffer on the stack, read by the runtime during the invoke.
            var __args = stackalloc IntPtr[1];
            // No null check here: a null args reaches native code as a null pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed payload of the returned boxed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe ConditionCharacterIsDashing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionCharacterIsDashing>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ConditionCharacterIsDashing()
        {
            // Looks up the class by image, namespace and name; the pointer is shared by all
            // proxies of this type.
            Il2CppClassPointerStore<ConditionCharacterIsDashing>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionCharacterIsDashing");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionCharacterIsDashing>.NativeClassPtr);
            // Each handle is found by metadata token on the class pointer set just above.
            NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsDashing>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsDashing>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionCharacterIsDashing>.NativeClassPtr, 100663530);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public ConditionCharacterIsDashing(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
    }
}
