/*
 * Wraps a native IL2CPP attribute object so managed code can read its category name, path array,
 * search text and priority, and the shared SEPARATOR character array. The static constructor must
 * run first: it resolves the native class from BrareLor.Runtime.Core.dll, initializes it, and
 * stores the field and method handles that every member below reads. Getters and methods forward
 * to native code through il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer into a managed string, a pooled wrapper or an unboxed integer. The
 * underscore-prefixed properties skip the native getters and read or write the object's backing
 * fields directly at their offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BrareLor.Runtime.Common
{
    // Generated from BrareLor.Runtime.Common.CategoryAttribute
    public unsafe partial class CategoryAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Reads the static field into ret through its field handle. A zero pointer yields null,
        /// the default; any other pointer yields a pooled wrapper over the native char array.
        /// </summary>
        public static Il2CppStructArray<Char> SEPARATOR
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEPARATOR, &ret);
                var __result = default(Il2CppStructArray<Char>);
                if (ret != IntPtr.Zero)
                    return Il2CppObjectPool.Get<Il2CppStructArray<Char>>(ret);
                return __result;
            }

            // Stores the native pointer of value straight into the static field, so native code
            // sees the change too.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SEPARATOR, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public String Name
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check that this wrapper holds a native pointer. The result
                // is discarded, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter with no arguments; exc receives any exception thrown on
                // the native side.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must run before the conversion, so a native failure surfaces as a managed
                // exception instead of returning whatever ret holds.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Path
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.
                return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ret) : null;
            }
        }
        /// <summary>
        /// Reads the backing field directly at its offset in the native object, bypassing the Name
        /// getter. The setter converts value to a native string and writes it through the GC write
        /// barrier, so the collector tracks the new reference.
        /// </summary>
        public unsafe String _Name_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Path_k__BackingField
        {
            get {
                // The field address is the object base plus the offset looked up from the field
                // handle. For example, base 0x1000 and offset 0x18 give 0x1018.
                var objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField));
                var returnValue = *(IntPtr*)objectPointer;
                return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(returnValue) : null;
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
                // garbage collector record the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static CategoryAttribute()
        {
            Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "CategoryAttribute");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_SEPARATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, "SEPARATOR");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, "<Path>k__BackingField");
            // Methods are looked up by metadata token, not by name, so each token must match its
            // method in the loaded assembly.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, 100666750);
            NativeMethodInfoPtr_get_Path_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, 100666751);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, 100666752);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, 100666753);
            NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, 100666754);
            NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, 100666755);
            NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr, 100666756);
        }

        /// <summary>
        /// Allocates a fresh native object for the class and wraps it through the pointer
        /// constructor. It then runs the native constructor on that object with category converted
        /// to a native string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29675, XrefRangeEnd = 29688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CategoryAttribute(String category) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryAttribute>.NativeClassPtr))
        {
            // One-slot argument array on the stack, holding the native string pointer; it lives
            // only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(category);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29688, XrefRangeEnd = 29691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method through il2cpp_object_get_virtual_method on this object's class,
            // so an override in a native subclass is the one invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 29701, RefRangeEnd = 29703, XrefRangeStart = 29691, XrefRangeEnd = 29701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public String ToString(String separator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(separator);
            // Calls the native overload directly, without virtual lookup, passing separator as its
            // only argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        public virtual String SearchText
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29703, XrefRangeEnd = 29712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the stored method handle as is, with no virtual lookup, even though the
                // property is virtual on the managed side.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public virtual Int32 SearchPriority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the Int32 boxed. Unboxing gives a pointer to its value,
                // which is dereferenced to read the number.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or calling the native
        /// constructor; the other members then use this pointer.
        /// </summary>
        public CategoryAttribute(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles, filled once by the static constructor; they are zero until it
        /// has run.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__Path_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr_SEPARATOR;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Path_Public_get_Il2CppStringArray_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
