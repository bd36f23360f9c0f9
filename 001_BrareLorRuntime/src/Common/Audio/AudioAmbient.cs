/*
 * Proxies the native AudioAmbient class and exposes its static StopAmbientClips(float), which is
 * called through a cached method pointer with no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.AudioAmbientNamespace
{
    /// <summary>The ambient audio of the scene's ambient zones; the game's native code plays and stops it.</summary>
    public class AudioAmbient : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_StopAmbientClips_Public_Static_Void_Single_0;

        static AudioAmbient()
        {
            Il2CppClassPointerStore<AudioAmbient>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.AudioAmbientNamespace", "AudioAmbient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioAmbient>.NativeClassPtr);
            NativeMethodInfoPtr_StopAmbientClips_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioAmbient>.NativeClassPtr, false, "StopAmbientClips", "System.Void", "System.Single");
        }

        public AudioAmbient(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Fades out every ambient clip of every zone over transitionOut seconds.</summary>
        [CallerCount(0)]
        public static unsafe void StopAmbientClips(float transitionOut)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // Value-type arguments are passed by address. The slot holds a pointer to the local
            // float, which stays on this stack frame for the whole call.
            arguments[0] = (IntPtr)(&transitionOut);
            // A zero instance pointer marks a static call. The method pointer is used directly
            // because a static method has no virtual override to look up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAmbientClips_Public_Static_Void_Single_0, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
