/*
 * Wraps the native base class for getters that return an AudioClip. The static constructor
 * resolves the class and its protected constructor. The parameterless constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Base of the getters that give a AudioClip: Get and String are the virtual members of
    /// TPropertyTypeGet, overridden by each getter.
    /// </summary>
    [Serializable]
    public class PropertyTypeGetAudio : TPropertyTypeGet<AudioClip>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static PropertyTypeGetAudio()
        {
            Il2CppClassPointerStore<PropertyTypeGetAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetAudio");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetAudio>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyTypeGetAudio>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Building takes two steps. il2cpp_object_new allocates the native object, and the
        /// protected native .ctor then runs on it. An exception from the constructor is raised on
        /// the host after the object has already been allocated.
        /// </summary>
        public unsafe PropertyTypeGetAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetAudio>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PropertyTypeGetAudio(IntPtr pointer) : base(pointer)
        {
        }
    }
}
