using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Base of the getters that give a double: Get and String are the virtual members of
    /// TPropertyTypeGet, overridden by each getter.
    /// </summary>
    [Serializable]
    public class PropertyTypeGetDecimal : TPropertyTypeGet<double>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static PropertyTypeGetDecimal()
        {
            Il2CppClassPointerStore<PropertyTypeGetDecimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeGetDecimal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetDecimal>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PropertyTypeGetDecimal>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe PropertyTypeGetDecimal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetDecimal>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PropertyTypeGetDecimal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A number as a getter's label shows it: up to two decimals.</summary>
        protected static string AsString(double value) => value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);
    }
}
