/*
 * Wraps the native InputButtonMouseWhilePressing class for managed callers through Il2CppInterop.
 * The static constructor stores the class pointer and three method handles. OnUpdate dispatches
 * virtually on the instance, and Create calls a static native factory and wraps its result. The
 * constructors either allocate and construct a new native object or wrap an existing one. After
 * each call, native exceptions are rethrown as managed ones.
 */
using System;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class InputButtonMouseWhilePressing : TInputButtonMouse
    {
        static InputButtonMouseWhilePressing()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputButtonMouseWhilePressing>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonMouseWhilePressing");
            // Native static initialization runs before handles are read or objects are allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputButtonMouseWhilePressing>.NativeClassPtr);
            // Method handles come by token. No field handles are taken, because this class exposes
            // no fields.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputButtonMouseWhilePressing>.NativeClassPtr, 100667906);
            NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputButtonMouseWhilePressing>.NativeClassPtr, 100667907);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputButtonMouseWhilePressing>.NativeClassPtr, 100667908);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37139, XrefRangeEnd = 37144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _out;
            IntPtr* _params = null;
            // Looks up the override through the object's method table so a subclass's OnUpdate
            // runs. The result is void, so only the exception check follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out _out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37144, XrefRangeEnd = 37150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static BrareLor.Runtime.Common.InputPropertyButton Create()
        {
            IntPtr _out;
            IntPtr* _params = null;
            // Static native method, so IntPtr.Zero is passed as the instance argument.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0, IntPtr.Zero, (void**)_params, out _out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
            var objectPtr = __result;
            // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper,
            // typed as InputPropertyButton, for the native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.InputPropertyButton>(objectPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputButtonMouseWhilePressing() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputButtonMouseWhilePressing>.NativeClassPtr))
        {
            // The initializer has already allocated the object. The native parameterless
            // constructor now runs on it.
            IntPtr _out;
            IntPtr* _params = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out _out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public InputButtonMouseWhilePressing(System.IntPtr pointer) : 
            base(pointer)
        {
        }

        /// <summary>
        /// Zero until the static constructor fills them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    }
}
