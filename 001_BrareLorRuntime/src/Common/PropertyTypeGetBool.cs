/*
 * Binds the managed PropertyTypeGetBool to its native IL2CPP class. The static constructor
 * resolves the class and its no-argument constructor once. Each instance constructor then either
 * makes a new native object or wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Base of the getters that give a bool: Get and String are the virtual members of
    /// TPropertyTypeGet, overridden by each getter.
    /// </summary>
    [Serializable]
    public class PropertyTypeGetBool : TPropertyTypeGet<bool>
    {
        /// <summary>
        /// Handle of the native no-argument constructor. It is found once in the static constructor
        /// and is used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static PropertyTypeGetBool()
        {
            Il2CppClassPointerStore<PropertyTypeGetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetBool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetBool>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyTypeGetBool>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// constructor on it. If that throws, the exception is raised here as a managed one.
        /// </summary>
        public unsafe PropertyTypeGetBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetBool>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public PropertyTypeGetBool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
