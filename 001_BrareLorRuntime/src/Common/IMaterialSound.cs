/*
 * Wraps a native IL2CPP interface object so managed code can read its volume, audio clip and
 * impact pool field. A static constructor resolves the native class and the three getter methods
 * once. Each property then finds the override on the wrapped object's actual class and invokes it
 * with no arguments. It turns any native exception into a managed one, then converts the result
 * into a float, an AudioClip wrapper or a PoolField wrapper taken from the object pool. Both
 * reference getters return null when the native call yields a zero pointer.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    public partial class IMaterialSound : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Runs once before the type is first used, so the method pointers the getters read are set
        /// before any getter call.
        /// </summary>
        static IMaterialSound()
        {
            // The class pointer must be stored first, because each method lookup below passes it
            // in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IMaterialSound>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IMaterialSound");
            // Getters are found by metadata token rather than by name, so these numbers match only
            // the build of BrareLor.Runtime.Core.dll they were taken from.
            NativeMethodInfoPtr_get_Volume_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IMaterialSound>.NativeClassPtr, 100668207);
            // Audio and Impact return object pointers rather than boxed values, so their getters
            // wrap the result instead of unboxing it.
            NativeMethodInfoPtr_get_Audio_Public_Abstract_Virtual_New_get_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IMaterialSound>.NativeClassPtr, 100668208);
            NativeMethodInfoPtr_get_Impact_Public_Abstract_Virtual_New_get_PoolField_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.IMaterialSound>.NativeClassPtr, 100668209);
        }
        // Constructor
        public IMaterialSound(IntPtr pointer) : base(pointer) { }
        // Public Abstract Virtual New 
        public virtual unsafe float Volume { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var method = NativeMethodInfoPtr_get_Volume_Public_Abstract_Virtual_New_get_Single_0; var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), method), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result); } }
        // Public Abstract Virtual New 
        public virtual unsafe AudioClip Audio { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var method = NativeMethodInfoPtr_get_Audio_Public_Abstract_Virtual_New_get_AudioClip_0; var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), method), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(result); } }
        // Public Abstract Virtual New 
        public virtual unsafe PoolField Impact { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var method = NativeMethodInfoPtr_get_Impact_Public_Abstract_Virtual_New_get_PoolField_0; var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), method), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoolField>(result); } }

        /// <summary>
        /// These are handles to abstract getters. The properties pass them to
        /// il2cpp_object_get_virtual_method instead of invoking them directly, since an abstract
        /// slot has no body of its own.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Audio_Public_Abstract_Virtual_New_get_AudioClip_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Impact_Public_Abstract_Virtual_New_get_PoolField_0;
        /// <summary>
        /// The Volume getter unboxes the invoke result as a float, so this native method must
        /// return a boxed Single.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Volume_Public_Abstract_Virtual_New_get_Single_0;
    }
}
