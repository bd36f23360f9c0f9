namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class Memory : BrareLor.Runtime.Common.TPolymorphicItem<BrareLor.Runtime.Common.Memory>
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, so no native constructor
        /// runs here.
        /// </summary>
        public Memory(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Makes a new native instance in two steps: il2cpp_object_new allocates it, and the body
        /// then runs the native protected constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47777, XrefRangeEnd = 47778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Memory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Memory>.NativeClassPtr))
        {
            System.IntPtr ptr;
            void** __params = null;
            // The native constructor takes no arguments, so the argument array is null; ptr
            // receives any native exception, which the next line checks.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Memory.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The class is initialised before the method handles are resolved, and all three handles
        /// are filled here, so they are set before any constructor or method below reads them.
        /// </summary>
        static Memory() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Memory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Memory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Memory>.NativeClassPtr);
            global::BrareLor.Runtime.Common.Memory.NativeMethodInfoPtr_GetToken_Public_Abstract_Virtual_New_Token_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Memory>.NativeClassPtr, 100669674);
            global::BrareLor.Runtime.Common.Memory.NativeMethodInfoPtr_OnRemember_Public_Abstract_Virtual_New_Void_GameObject_Token_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Memory>.NativeClassPtr, 100669675);
            global::BrareLor.Runtime.Common.Memory.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Memory>.NativeClassPtr, 100669676);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe BrareLor.Runtime.Common.Token GetToken(UnityEngine.GameObject target)
        {
            // Only the check on this object is wanted here, and the returned pointer is thrown
            // away.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            var __params = stackalloc System.IntPtr[1];
            *(__params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass is the one that runs.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.Memory.NativeMethodInfoPtr_GetToken_Public_Abstract_Virtual_New_Token_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr = ptr2;
            BrareLor.Runtime.Common.Token result;
            // A zero native result maps to default, which is null for this class type; any other
            // pointer is turned into its managed Token wrapper by Il2CppObjectPool.
            if (ptr2 == System.IntPtr.Zero)
            {
                result = default(BrareLor.Runtime.Common.Token);
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.Token>(intPtr);
            }
            return result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnRemember(UnityEngine.GameObject target, BrareLor.Runtime.Common.Token token)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The slots follow the native parameter order, target first and then token.
            var __params = stackalloc System.IntPtr[2];
            *(__params + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            *(__params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(token);
            // This uses the same virtual dispatch as GetToken, but with no return value to
            // convert.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.Memory.NativeMethodInfoPtr_OnRemember_Public_Abstract_Virtual_New_Void_GameObject_Token_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// These handles stay zero until the static constructor assigns them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetToken_Public_Abstract_Virtual_New_Token_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnRemember_Public_Abstract_Virtual_New_Void_GameObject_Token_0;
    }
}
