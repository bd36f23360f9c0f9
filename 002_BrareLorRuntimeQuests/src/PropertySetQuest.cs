/*
 * Wraps a native PropertySetQuest, a TPropertySet that writes a Quest through a
 * PropertyTypeSetQuest setter. Each constructor allocates a native object and runs the matching
 * native constructor through a cached method-info pointer. The constructor that takes a setter
 * also stores it in the inherited m_Property field.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public class PropertySetQuest : TPropertySet<PropertyTypeSetQuest, Quest>
    {
        /// <summary>
        /// Runs only the native parameterless constructor; no setter is written from the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949368, XrefRangeEnd = 949373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertySetQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertySetQuest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PropertySetQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 949374, RefRangeEnd = 949380, XrefRangeStart = 949373, XrefRangeEnd = 949374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertySetQuest(PropertyTypeSetQuest defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertySetQuest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Holds the setter's pointer, which is passed as the native constructor's single
            // argument and then reused for the field write.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(defaultType);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertySetQuest.NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeSetQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Keeps the setter in the host's m_Property field, which Set asks.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TPropertySet<PropertyTypeSetQuest, Quest>>.NativeClassPtr, "m_Property");
            // The write goes through the GC barrier, at this object's base plus the field offset;
            // a null setter stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), *ptr);
        }

        /// <summary>
        /// Binds to an existing native object; nothing native runs.
        /// </summary>
        public PropertySetQuest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finds the native class, initialises it and fetches both constructor method-info pointers
        /// by metadata token; the constructors above rely on these pointers.
        /// </summary>
        static PropertySetQuest()
        {
            Il2CppClassPointerStore<PropertySetQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "PropertySetQuest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertySetQuest>.NativeClassPtr);
            PropertySetQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySetQuest>.NativeClassPtr, 100663698);
            PropertySetQuest.NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeSetQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertySetQuest>.NativeClassPtr, 100663699);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeSetQuest_0;
    }
}
