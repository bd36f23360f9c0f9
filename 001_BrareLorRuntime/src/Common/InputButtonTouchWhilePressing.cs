/*
 * Lets managed code create and drive the native InputButtonTouchWhilePressing class through the
 * IL2CPP runtime, with the same call pattern as InputButtonTouchRelease but with its own class
 * lookup and method tokens. The static constructor finds the class and its method handles before
 * any member is used. Each wrapper calls il2cpp_runtime_invoke with no arguments and turns a
 * native exception into a managed one. Use the parameterless constructor for a new native object
 * and the pointer constructor to adopt an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class InputButtonTouchWhilePressing : TInputButtonTouch
    {
        /// <summary>
        /// These handles come from this class's own tokens. Reusing the InputButtonTouchRelease
        /// handles would invoke that class's methods instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InputButtonTouchWhilePressing()
        {
            Il2CppClassPointerStore<InputButtonTouchWhilePressing>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonTouchWhilePressing");
            // Initialises the native class before any of its methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonTouchWhilePressing>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonTouchWhilePressing>.NativeClassPtr, 100667854);
            NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonTouchWhilePressing>.NativeClassPtr, 100667855);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonTouchWhilePressing>.NativeClassPtr, 100667856);
        }

        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            // Fails early with an exception when no native object is attached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            void** arguments = null;
            // Virtual lookup on the live object means the most derived native OnUpdate is the one
            // invoked.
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
            // Null stands for a zero native result; any other pointer is wrapped through the
            // object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputPropertyButton>(result);
        }
    
        [CallerCount(344)]
        public unsafe InputButtonTouchWhilePressing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonTouchWhilePressing>.NativeClassPtr))
        {
            IntPtr il2cppException;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Adopts a native pointer as it is, without invoking any native constructor.
        /// </summary>
        public InputButtonTouchWhilePressing(System.IntPtr pointer) : base(pointer)
        { 
        }
    }
}
