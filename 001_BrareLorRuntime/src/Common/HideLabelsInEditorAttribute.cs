/*
 * Exposes one boolean setting of a native attribute object in two ways. Hide asks the native
 * getter, which boxes its result. The backing-field property reads and writes the field's byte
 * directly at the offset the runtime reports. The static constructor must resolve the class, the
 * field and both method pointers before either path works. Instances are made here only by
 * wrapping an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class HideLabelsInEditorAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Every accessor below reads the field and method pointers set here.
        /// </summary>
        static HideLabelsInEditorAttribute()
        {
            Il2CppClassPointerStore <BrareLor.Runtime.Common.HideLabelsInEditorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "HideLabelsInEditorAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <BrareLor.Runtime.Common.HideLabelsInEditorAttribute>.NativeClassPtr);
            // The field is found by its backing-field name, so the lookup depends on the native
            // class keeping that name.
            NativeFieldInfoPtr__Hide_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <BrareLor.Runtime.Common.HideLabelsInEditorAttribute>.NativeClassPtr, "<Hide>k__BackingField");
            NativeMethodInfoPtr_get_Hide_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.HideLabelsInEditorAttribute>.NativeClassPtr, 100666712);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.HideLabelsInEditorAttribute>.NativeClassPtr, 100666713);
        }

        public unsafe bool Hide
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded, so this call only fails early when no native pointer
                // can be obtained.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Passes no arguments because the getter takes none.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hide_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool, and unboxing gives a pointer to its value,
                // which is dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(val);
            }
        }

        /// <summary>
        /// Wraps an existing native object, which is the only way this file creates instances.
        /// </summary>
        public HideLabelsInEditorAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool _Hide_k__BackingField
        {
            get
            {
                // The field address is the object base plus the field offset. For example, a base
                // of 0x1000 and an offset of 16 reads the byte at 0x1010.
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField));
                return *(bool*)addr;
            }
            // Writes straight into native memory, and no write barrier is used because a bool
            // holds no reference.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and used for every offset lookup.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Hide_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Hide_Public_get_Boolean_0;
    }
}
