/*
 * Binds PropertyTypeGetColor to its native IL2CPP class. The static constructor runs once: it
 * finds the class by assembly, namespace and name, initialises it and keeps the handle of its
 * no-argument constructor. Each instance is either created and constructed natively, or wraps a
 * native object passed in.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Base of the getters that give a Color: Get and String are the virtual members of
    /// TPropertyTypeGet, overridden by each getter.
    /// </summary>
    [Serializable]
    public class PropertyTypeGetColor : TPropertyTypeGet<Color>
    {
        /// <summary>
        /// Native constructor handle, read only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static PropertyTypeGetColor()
        {
            Il2CppClassPointerStore<PropertyTypeGetColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetColor>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyTypeGetColor>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// The native object has to exist before its constructor can run on it, so the chained call
        /// allocates it first. A native exception is rethrown afterwards.
        /// </summary>
        public unsafe PropertyTypeGetColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetColor>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For objects made on the native side: it only wraps the pointer.
        /// </summary>
        public PropertyTypeGetColor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
