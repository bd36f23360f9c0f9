namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class Token : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor.
        /// </summary>
        public Token(nint pointer) : base(pointer)
        {
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Token() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Token>.NativeClassPtr))
        {
            System.IntPtr ptr;
            void** __params = null;
            // The native constructor takes no arguments, so the argument array is null; a native
            // exception comes back in ptr and is rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Token.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The class is initialised before the constructor handle is looked up by its metadata
        /// token.
        /// </summary>
        static Token() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Token>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Token");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Token>.NativeClassPtr);
            global::BrareLor.Runtime.Common.Token.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Token>.NativeClassPtr, 100669677);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
