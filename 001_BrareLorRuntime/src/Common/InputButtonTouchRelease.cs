/*
 * Lets managed code create and drive the native InputButtonTouchRelease class through the IL2CPP
 * runtime. The static constructor finds the native class and its three method handles once. Each
 * wrapper then calls il2cpp_runtime_invoke with no arguments and rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary. The parameterless constructor allocates and
 * builds a new native object, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class InputButtonTouchRelease : TInputButtonTouch
    {
        /// <summary>
        /// The static constructor sets these handles once by metadata token, and every instance
        /// shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InputButtonTouchRelease()
        {
            Il2CppClassPointerStore<InputButtonTouchRelease>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonTouchRelease");
            // Initialises the native class before its method handles are looked up and invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonTouchRelease>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonTouchRelease>.NativeClassPtr, 100667851);
            NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonTouchRelease>.NativeClassPtr, 100667852);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonTouchRelease>.NativeClassPtr, 100667853);
        }

        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            // Throws if this wrapper holds no native object, before any lookup or call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            void** arguments = null;
            // Finds the override for the object's runtime class, so a native subclass's OnUpdate
            // runs instead of this class's own.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    
        [CallerCount(0)]
        public static unsafe InputPropertyButton Create()
        {
            IntPtr il2cppException;
            void** arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0, IntPtr.Zero, arguments, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer from the native call becomes null; otherwise the pool hands back a
            // managed wrapper for the returned object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputPropertyButton>(result);
        }
    
        [CallerCount(344)]
        public unsafe InputButtonTouchRelease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonTouchRelease>.NativeClassPtr))
        {
            IntPtr il2cppException;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public InputButtonTouchRelease(System.IntPtr pointer) : base(pointer)
        { 
        }
    }
}
