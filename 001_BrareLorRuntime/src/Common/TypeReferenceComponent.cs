/*
 * Binds the closed TypeReference<Component> to the native TypeReferenceComponent class, whose
 * parameterless constructor is resolved by metadata token in the static constructor. Creating an
 * instance also triggers TypeReference<Component>'s own static setup.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class TypeReferenceComponent : TypeReference<Component>
    {
        static TypeReferenceComponent()
        {
            Il2CppClassPointerStore<TypeReferenceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TypeReferenceComponent");
            // Native static initialisation runs before the constructor's method info is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeReferenceComponent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeReferenceComponent>.NativeClassPtr, 100670576);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53755, XrefRangeEnd = 53756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeReferenceComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeReferenceComponent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The native object was already allocated and bound through this(IntPtr), so the
            // native constructor is invoked on it here.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public TypeReferenceComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
