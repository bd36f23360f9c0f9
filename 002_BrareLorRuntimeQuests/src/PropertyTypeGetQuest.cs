/*
 * Wraps a native PropertyTypeGetQuest, the TPropertyTypeGet of Quest that PropertyGetQuest stores
 * as its source. It adds no members of its own beyond its constructors and the cached pointer to a
 * protected native constructor.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public class PropertyTypeGetQuest : TPropertyTypeGet<Quest>
    {
        /// <summary>
        /// Allocates a native object and runs the protected native constructor through its cached
        /// pointer, which this public constructor can reach even though the native one is
        /// protected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949380, XrefRangeEnd = 949381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyTypeGetQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyTypeGetQuest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PropertyTypeGetQuest.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public PropertyTypeGetQuest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class and the constructor's method-info pointer once, before the public
        /// constructor can use it.
        /// </summary>
        static PropertyTypeGetQuest()
        {
            Il2CppClassPointerStore<PropertyTypeGetQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "PropertyTypeGetQuest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyTypeGetQuest>.NativeClassPtr);
            PropertyTypeGetQuest.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyTypeGetQuest>.NativeClassPtr, 100663700);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
