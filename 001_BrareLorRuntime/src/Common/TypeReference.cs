/*
 * Wraps a native generic object that records a type name and reports a base type and a resolved
 * type, with one closed native class per managed type argument T. Because static fields of a
 * generic class are separate for each T, the static constructor builds and initialises the
 * matching closed native class and resolves field and method pointers against it. Base and Type
 * invoke their native getters directly, ToString dispatches to the runtime override, and
 * m_TypeName reads and writes the native field in place through its offset. The parameterless
 * constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class TypeReference<T> : Il2CppSystem.Object
    {
        static TypeReference()
        {
            // Builds the closed class: the open class TypeReference`1 is looked up and turned into
            // a runtime Type, closed over T's native type with MakeGenericType, and its type
            // handle is taken as the class pointer. This needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set for T already.
            Il2CppClassPointerStore<TypeReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TypeReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before the field and methods are
            // resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeReference<T>>.NativeClassPtr);
            // Resolved by field name rather than token; m_TypeName uses it to find the field's
            // byte offset inside each object.
            NativeFieldInfoPtr_m_TypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeReference<T>>.NativeClassPtr, "m_TypeName");
            NativeMethodInfoPtr_get_Base_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeReference<T>>.NativeClassPtr, 100670571);
            NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeReference<T>>.NativeClassPtr, 100670572);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeReference<T>>.NativeClassPtr, 100670573);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeReference<T>>.NativeClassPtr, 100670574);
        }

        public unsafe Il2CppSystem.Type Base
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53721, XrefRangeEnd = 53729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Base is not virtual, so its method info is invoked directly with no virtual
                // lookup.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TypeReference<T>.NativeMethodInfoPtr_get_Base_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Type result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4);
                }
                return result;
            }
        }

        public unsafe Il2CppSystem.Type Type
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 53734, RefRangeEnd = 53743, XrefRangeStart = 53729, XrefRangeEnd = 53734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TypeReference<T>.NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Type result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53743, XrefRangeEnd = 53754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // ToString is virtual, so the override on the object's runtime class is resolved
            // before invoking.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TypeReference<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeReference<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // By now the chained this(IntPtr) has bound the freshly allocated native object, so
            // the native constructor runs on that pointer; allocation has to come first.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TypeReference<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TypeReference(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_TypeName
        {
            get {
                // Object pointer plus the field's offset gives the field's address, whose content
                // is read as a native string pointer and converted.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TypeReference<T>.NativeFieldInfoPtr_m_TypeName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier so the collector
                // tracks the reference written into the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TypeReference<T>.NativeFieldInfoPtr_m_TypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_TypeName;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Base_Public_get_Type_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
