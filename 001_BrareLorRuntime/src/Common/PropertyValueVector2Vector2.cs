/*
 * Binds PropertyValueVector2Vector2 to its native class. The static constructor looks up the
 * class, initialises it and stores the handle of its public no-argument constructor. The
 * parameterless constructor uses that handle to build a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>An input value that reads a fixed 2D vector.</summary>
    [Serializable]
    public class PropertyValueVector2Vector2 : TInputValueVector2
    {
        /// <summary>
        /// Set once in the static constructor; it must be resolved before any parameterless
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PropertyValueVector2Vector2()
        {
            Il2CppClassPointerStore<PropertyValueVector2Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyValueVector2Vector2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyValueVector2Vector2>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyValueVector2Vector2>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Two steps in order: allocate and wrap the native object, then run its native
        /// constructor. Any native exception surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe PropertyValueVector2Vector2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyValueVector2Vector2>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is constructed.
        /// </summary>
        public PropertyValueVector2Vector2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
