/*
 * Base handle shared by the show, hide, enable and disable condition attributes, and it holds a
 * native string array of field names. The static constructor resolves the class, the backing
 * field, the getter and a constructor. Fields reads the names through the native getter, while the
 * backing-field property reads and writes the stored array pointer directly. Reads wrap the
 * pointer in an object from the pool, or return null for zero. Writes go through the collector's
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    public partial class TConditionAttribute : PropertyAttribute
    {
        /// <summary>
        /// Must finish before Fields, the accessors or the names constructors are used.
        /// </summary>
        static TConditionAttribute()
        {
            Il2CppClassPointerStore <BrareLor.Runtime.Common.TConditionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TConditionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <BrareLor.Runtime.Common.TConditionAttribute>.NativeClassPtr);
            // Resolves the field by its backing-field name for the direct accessors.
            NativeFieldInfoPtr__Fields_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <BrareLor.Runtime.Common.TConditionAttribute>.NativeClassPtr, "<Fields>k__BackingField");
            NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.TConditionAttribute>.NativeClassPtr, 100666721);
            NativeMethodInfoPtr__ctor_Protected_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.TConditionAttribute>.NativeClassPtr, 100666722);
        }

        public unsafe Il2CppStringArray Fields
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is unused, so this only fails early when the instance cannot give a
                // native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Calls the native getter with no arguments, and it returns an object pointer that
                // needs no unboxing.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val2 = val;
                // A zero pointer means no array and yields null, and any other pointer gets a
                // managed wrapper from the object pool.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(val2) : null;
            }
        }

        /// <summary>
        /// Copies the managed names into a native array before native construction.
        /// </summary>
        public TConditionAttribute(params string[] fields) : this(new Il2CppStringArray(fields))
        {
        }

        public unsafe TConditionAttribute(Il2CppStringArray fields) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TConditionAttribute>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fields);
            // Subclasses do not run this invoke, because their own names constructors invoke their
            // own native constructor instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Also reached by each subclass's pointer constructor through base(pointer).
        /// </summary>
        public TConditionAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray _Fields_k__BackingField
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fields_k__BackingField));
                // The field holds an object pointer, so it is read as an IntPtr instead of a
                // value.
                IntPtr val = *(IntPtr*)addr;
                // Null is returned for an empty slot, so callers must handle null even though
                // Fields may behave differently.
                return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(val) : null;
            }
            // A null value stores a zero pointer and clears the reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field must be written through the write barrier so the garbage
                // collector tracks the new array, and a plain store would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Fields_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once statically and used by both backing-field accessors.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Fields_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Il2CppStringArray_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Fields_Public_get_Il2CppStringArray_0;
    }
}
