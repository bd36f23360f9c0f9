/*
 * Wraps a native IL2CPP object of class ChangeColor from the named assembly and namespace in a
 * managed proxy. The static constructor resolves the native class pointer, runs its class
 * initializer and caches field and method handles, and the members below use those handles. Each
 * method wrapper passes this object's native pointer to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Field accessors read and write native memory directly, at
 * offsets looked up on each access. An instance either allocates a new native object through the
 * parameterless constructor or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class ChangeColor : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Operation;
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_OperationName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Color_Color_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The class pointer must be stored first because every later lookup reads it, and class
        /// init runs the native static initializer before any handle is used.
        /// </summary>
        static ChangeColor()
        {
            Il2CppClassPointerStore<ChangeColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ChangeColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr);
            NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr, "m_Operation");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_OperationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr, 100670322);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr, 100670323);
            NativeMethodInfoPtr__ctor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr, 100670324);
            NativeMethodInfoPtr_Get_Public_Color_Color_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr, 100670325);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr, 100670326);
        }

        public unsafe string OperationName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52202, XrefRangeEnd = 52205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // This call's result is discarded, so it only rejects a wrapper whose native
                // pointer is missing before the invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52209, RefRangeEnd = 52212, XrefRangeStart = 52205, XrefRangeEnd = 52209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeColor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeColor>.NativeClassPtr))
        {
            // The chained constructor has only allocated raw native memory, and this invoke then
            // runs the native parameterless constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52223, XrefRangeEnd = 52230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle is resolved against the object's runtime class, so a native override in a
            // subclass is called rather than this class's own implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Adopts an existing native object, and no native constructor runs.
        /// </summary>
        public ChangeColor(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Operation m_Operation
        {
            get
            {
                // The runtime-reported offset is added to the object's base address. With an
                // offset of 16, for example, the value is read 16 bytes past the object start, so
                // Operation must match the native field's layout.
                IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation));
                return *(Operation*)@field;
            }
            set
            {
                *(Operation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation)) = value;
            }
        }

        public unsafe PropertyGetColor m_Value
        {
            get
            {
                IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                // The field holds a native object reference, read here as a raw pointer.
                IntPtr val2 = *(IntPtr*)@field;
                PropertyGetColor result;
                // A zero pointer maps to null instead of to a wrapper around nothing.
                if (val2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed PropertyGetColor wrapper through
                    // the object pool.
                    result = Il2CppObjectPool.Get<PropertyGetColor>(val2);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector sees the
                // new reference, unlike the plain value write used for m_Operation. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
