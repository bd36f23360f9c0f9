/*
 * Exposes a visual-scripting condition whose work runs in the native IL2CPP runtime, with each
 * member here forwarding to it through the same steps. The summary getter and Run look up the
 * method on the object's actual runtime class, invoke it, rethrow any native exception and convert
 * the return value to a managed one. The parameterless constructor allocates a native object,
 * wraps it, and then runs the native constructor on it. All three calls use method pointers held
 * in static fields that the static constructor fills before any instance exists.
 */
namespace BrareLor.Runtime.VisualScripting
{
    public partial class ConditionHasSave : global::BrareLor.Runtime.VisualScripting.Condition
    {
        public override unsafe string Summary
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3347, XrefRangeEnd = 3349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check that this wrapper points at a native object, so
                // dispatch fails here rather than inside the native call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* il2cpp_args__ = null;
                // Resolving through the object's own class means a native subclass override is the
                // one invoked, matching managed virtual dispatch.
                var il2cpp_method__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.VisualScripting.ConditionHasSave.NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0);
                var il2cpp_ret__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method__, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args__, out var exc__);
                // A native exception comes back in exc__ instead of unwinding, so it must be
                // turned into a managed throw before the null or partial result is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc__);
                // The native string is copied into a managed string, so callers never hold a
                // native string reference.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cpp_ret__);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3349, XrefRangeEnd = 3353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Run(global::BrareLor.Runtime.Common.Args args)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single parameter; a null args is passed as a zero pointer rather
            // than rejected here.
            global::System.IntPtr* il2cpp_args__ = stackalloc global::System.IntPtr[1];
            il2cpp_args__[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            var il2cpp_method__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.VisualScripting.ConditionHasSave.NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0);
            var il2cpp_ret__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_method__, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args__, out var exc__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc__);
            // The native bool comes back boxed, so it is unboxed and read through a pointer to its
            // value.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_ret__);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConditionHasSave() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.ConditionHasSave>.NativeClassPtr))
        {
            global::System.IntPtr* il2cpp_args__ = null;
            // The constructor is invoked directly rather than looked up on the object, because
            // constructors are not virtual.
            var il2cpp_ret__ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.ConditionHasSave.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_args__, out var exc__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc__);
        }
    }
}
