/*
 * Exposes one integer value of a native attribute. Level calls the native getter and unboxes its
 * result, while the backing-field property touches the int directly at the runtime-reported field
 * offset. The static constructor resolves the class, the field and the getter and constructor
 * method pointers once, and both paths depend on it. Instances here are created only by wrapping
 * an existing native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class IndentAttribute : PropertyAttribute
    {
        /// <summary>
        /// Runs before first use, so the pointers read by Level and the field accessors are ready.
        /// </summary>
        static IndentAttribute()
        {
            Il2CppClassPointerStore <BrareLor.Runtime.Common.IndentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IndentAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <BrareLor.Runtime.Common.IndentAttribute>.NativeClassPtr);
            // The field is looked up by its backing-field name rather than by token.
            NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <BrareLor.Runtime.Common.IndentAttribute>.NativeClassPtr, "<Level>k__BackingField");
            NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IndentAttribute>.NativeClassPtr, 100666714);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.IndentAttribute>.NativeClassPtr, 100666715);
        }

        public unsafe int Level
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The value is discarded, so the call only checks that a native pointer can be
                // obtained before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // A null argument array matches the getter's empty parameter list.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a native exception from the getter into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing the returned object yields a pointer to a four-byte int that is then
                // read.
                return *(int*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists.
        /// </summary>
        public IndentAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _Level_k__BackingField
        {
            get
            {
                // The offset is re-queried on each access. For instance, a base of 0x2000 with an
                // offset of 16 reads the int at 0x2010.
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
                return *(int*)addr;
            }
            // Stores the int directly with no write barrier, since no reference is written.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Filled by the static constructor and used by both field accessors.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Level_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
    }
}
