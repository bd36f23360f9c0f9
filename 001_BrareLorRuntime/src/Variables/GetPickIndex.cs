/*
 * Wraps a native runtime object whose one field, m_Index, holds a PropertyGetInteger reference,
 * and forwards ToString, GetIndex and construction to the native methods. Field access goes
 * directly to native memory, at an offset taken from the field info that the static constructor
 * resolves. Method calls go through il2cpp_runtime_invoke, using method pointers that are also set
 * in the static constructor. A native exception is rethrown as a managed one before a result is
 * used.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public partial class GetPickIndex : TListGetPick
    {
        public unsafe PropertyGetInteger m_Index
        {
            get
            {
                // The field's place is the object's native address plus the offset the runtime
                // reports for m_Index; it holds a raw object pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                IntPtr fieldValue = *(IntPtr*)ptr;
                // A zero pointer means no object and gives null; otherwise the pool supplies a
                // managed wrapper for that native pointer.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetInteger>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // sees the new reference, which a plain memory write would hide; a null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the override found on the object's actual native class, and copies the returned
        /// native string into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24757, XrefRangeEnd = 24758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Adopts an existing native object at pointer without running any native constructor.
        /// </summary>
        public GetPickIndex(IntPtr pointer) 
          : base(pointer)
        {

        }

        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor; a
        /// throw from that constructor surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24758, XrefRangeEnd = 24759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPickIndex() 
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPickIndex>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The index to read in a list of maxElements elements, as the native pick chooses it.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetIndex(int maxElements, Args args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            // The int parameter is passed by the address of this local, which lives until the
            // synchronous call returns.
            arguments[0] = (IntPtr)(&maxElements);
            // Uses the conversion that accepts null, so a null args reaches the native method as a
            // zero pointer.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0), self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int out of the boxed result that the native call returns.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static GetPickIndex()
        {
            Il2CppClassPointerStore<GetPickIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetPickIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPickIndex>.NativeClassPtr);
            // The field info must be looked up after the class is resolved and initialized,
            // because every m_Index access takes its offset from it.
            NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPickIndex>.NativeClassPtr, "m_Index");
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPickIndex>.NativeClassPtr, 100666075);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPickIndex>.NativeClassPtr, 100666076);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPickIndex>.NativeClassPtr, 100666077);
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_Index;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
