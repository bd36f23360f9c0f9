/*
 * Lets managed code create instances of a native bool setter class that derives from
 * TPropertyTypeSet. The static constructor resolves the class and its constructor handle. The two
 * constructors either build a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class PropertyTypeSetBool : TPropertyTypeSet<bool>
    {
        private static readonly IntPtr ConstructorMethod;

        static PropertyTypeSetBool()
        {
            Il2CppClassPointerStore<PropertyTypeSetBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PropertyTypeSetBool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeSetBool>.NativeClassPtr);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeSetBool>.NativeClassPtr, 100669382);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46312, XrefRangeEnd = 46313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeSetBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeSetBool>.NativeClassPtr))
        {
            // Allocation in this(...) leaves the object unconstructed, so the native constructor
            // runs here. Any exception it throws is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, so no native constructor runs.
        /// </summary>
        public PropertyTypeSetBool(IntPtr pointer) : base(pointer) { }
    }
}
