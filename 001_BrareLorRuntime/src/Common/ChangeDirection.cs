/*
 * Wraps a native IL2CPP object of the ChangeDirection class so that managed code can call its
 * methods and read or write its fields through Il2CppInterop. The static constructor finds the
 * native class, initializes it, and caches field and method handles that every member below relies
 * on. Method members call il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and turn native strings into managed strings. Field members find the field's address as the
 * object pointer plus the runtime field offset, then read or write that memory directly.
 */
using System;

using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class ChangeDirection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Operation;
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;
        private static readonly IntPtr NativeMethodInfoPtr_get_OperationName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Vector3_Vector3_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// The class pointer is stored first because the init call and every field and method
        /// lookup below take it as input.
        /// </summary>
        static ChangeDirection()
        {
            Il2CppClassPointerStore<ChangeDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ChangeDirection");
            // Runs the native class initializer before any member is used, so native static state
            // is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeDirection>.NativeClassPtr);

            IntPtr classPtr = Il2CppClassPointerStore<ChangeDirection>.NativeClassPtr;
            NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(classPtr, "m_Operation");
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(classPtr, "m_Value");
            // Method handles are found by metadata token rather than by name, and the tokens are
            // kept exactly as written.
            NativeMethodInfoPtr_get_OperationName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670335);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670336);
            NativeMethodInfoPtr_Get_Public_Vector3_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670337);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670338);
        }

        public unsafe string OperationName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52311, XrefRangeEnd = 52314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num4;
                IntPtr* argsPtr = null;
                // The getter takes no arguments, so argsPtr is null; num4 gets a native exception
                // pointer, which is checked before the result is converted.
                IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(ChangeDirection.NativeMethodInfoPtr_get_OperationName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num4);
                Il2CppException.RaiseExceptionIfNecessary(num4);
                return IL2CPP.Il2CppStringToManaged(num3);
            }
        }

        /// <summary>
        /// Calling this(IntPtr) only allocates the native object, so the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52314, XrefRangeEnd = 52318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeDirection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeDirection>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* argsPtr = null;
            IL2CPP.il2cpp_runtime_invoke(ChangeDirection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52343, XrefRangeEnd = 52360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            IntPtr num3;
            IntPtr* argsPtr = null;
            // The virtual method is looked up on the object's actual runtime class, so an override
            // in a native subclass is the one that runs.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeDirection.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num3);
            Il2CppException.RaiseExceptionIfNecessary(num3);
            return IL2CPP.Il2CppStringToManaged(num2);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the allocating
        /// constructor above goes through it.
        /// </summary>
        public ChangeDirection(IntPtr pointer) : base(pointer) { }

        public unsafe global::BrareLor.Runtime.Common.Operation m_Operation
        {
            get
            {
                // Operation is read by value straight from the object's memory at the field
                // offset, with no copy through the runtime.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation));
                return *(global::BrareLor.Runtime.Common.Operation*)num;
            }
            set
            {
                *(global::BrareLor.Runtime.Common.Operation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Operation)) = value;
            }
        }

        public unsafe global::BrareLor.Runtime.Common.PropertyGetDirection m_Value
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? ((global::BrareLor.Runtime.Common.PropertyGetDirection)null) : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetDirection>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored with the GC write barrier rather than a plain pointer
                // write, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
