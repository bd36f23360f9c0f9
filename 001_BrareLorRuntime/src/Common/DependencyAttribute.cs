/*
 * Wraps a native IL2CPP attribute object that carries a string ID and a Version. Both can be read
 * through native getter calls or by reading and writing their backing fields directly. The static
 * constructor resolves the class from BrareLor.Runtime.Core.dll, runs its initializer, and caches
 * the field and method handles the members below depend on. Getters invoke native code, rethrow
 * any native exception, then convert the result to a managed string or a pooled Version wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BrareLor.Runtime.Common
{
    // Generated from BrareLor.Runtime.Common.DependencyAttribute
    public unsafe partial class DependencyAttribute : Il2CppSystem.Attribute
    {
        public String ID
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This call is kept only for its check that the wrapper has a native pointer; its
                // result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public Il2CppSystem.Version Version
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null for a zero pointer rather than wrapping it.
                return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Version>(ret) : null;
            }
        }
        public unsafe String _ID_k__BackingField
        {
            // Reads directly at the field offset, so unlike ID no native getter runs. The setter
            // stores a new native string through the GC write barrier.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe Il2CppSystem.Version _Version_k__BackingField
        {
            get {
                // Address of the Version field in the native object. The pointer stored there is
                // read next and wrapped unless it is zero.
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
                var returnValue = *(IntPtr*)objectPointer;
                return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Version>(returnValue) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the collector tracks the new Version
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static DependencyAttribute()
        {
            Il2CppClassPointerStore<DependencyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "DependencyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependencyAttribute>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DependencyAttribute>.NativeClassPtr, "<Version>k__BackingField");
            // Method handles come from metadata tokens, so each must match its method in the
            // loaded assembly; the field handles above come by backing-field name.
            NativeMethodInfoPtr_get_ID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyAttribute>.NativeClassPtr, 100666758);
            NativeMethodInfoPtr_get_Version_Public_get_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyAttribute>.NativeClassPtr, 100666759);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyAttribute>.NativeClassPtr, 100666760);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public DependencyAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and zero until then.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Version_Public_get_Version_0;
    }
}
