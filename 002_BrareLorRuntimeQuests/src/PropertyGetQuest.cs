/*
 * Wraps a native PropertyGetQuest, a TPropertyGet that yields a Quest through a
 * PropertyTypeGetQuest source. Both constructors allocate a native object and run the matching
 * native constructor. The constructor that takes a source also writes it into the inherited
 * m_Property field, and the Get and ToString overrides read that field on the managed side.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public class PropertyGetQuest : TPropertyGet<PropertyTypeGetQuest, Quest>
    {
        /// <summary>
        /// Runs only the native parameterless constructor; this constructor itself writes nothing
        /// to m_Property.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 949355, RefRangeEnd = 949360, XrefRangeStart = 949350, XrefRangeEnd = 949355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyGetQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetQuest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PropertyGetQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 949361, RefRangeEnd = 949368, XrefRangeStart = 949360, XrefRangeEnd = 949361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyGetQuest(PropertyTypeGetQuest defaultType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyGetQuest>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The source pointer stays in this slot after the native call, so the field write
            // below reuses it instead of converting defaultType again.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(defaultType);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropertyGetQuest.NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Keeps the source in the host's m_Property field, which the Get overrides ask.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TPropertyGet<PropertyTypeGetQuest, Quest>>.NativeClassPtr, "m_Property");
            // Stores through the GC write barrier, at this object's address plus the field's
            // offset, so the collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), *ptr);
        }

        /// <summary>
        /// Both Get overloads hand the request to the stored source, and they yield null instead of
        /// throwing when m_Property is null.
        /// </summary>
        public override Quest Get(Args args) => this.m_Property?.Get(args);

        public override Quest Get(UnityEngine.GameObject gameObject) => this.m_Property?.Get(gameObject);

        /// <summary>
        /// Shows the source's String text, or an empty string when no source is set.
        /// </summary>
        public override string ToString() => this.m_Property?.String ?? string.Empty;

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public PropertyGetQuest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class and both constructor method-info pointers by metadata token,
        /// before either constructor above can run.
        /// </summary>
        static PropertyGetQuest()
        {
            Il2CppClassPointerStore<PropertyGetQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "PropertyGetQuest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyGetQuest>.NativeClassPtr);
            PropertyGetQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetQuest>.NativeClassPtr, 100663696);
            PropertyGetQuest.NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyGetQuest>.NativeClassPtr, 100663697);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyTypeGetQuest_0;
    }
}
