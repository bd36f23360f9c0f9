/*
 * Wraps a native IL2CPP object of the class ConditionPhysicsIsKinematic so that managed code can
 * call into it. The static constructor finds the native class in BrareLor.Runtime.Core.dll,
 * initializes it, and caches handles to one field and three methods. All later members depend on
 * those cached handles. Summary and Run dispatch through the native object's virtual methods and
 * rethrow any native exception as an Il2CppException, while m_GameObject reads and writes the
 * native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class ConditionPhysicsIsKinematic : Condition
    {
        static ConditionPhysicsIsKinematic()
        {
            Il2CppClassPointerStore<ConditionPhysicsIsKinematic>.NativeClassPtr =
                IL2CPP.GetIl2CppClass(@"BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionPhysicsIsKinematic");
            // Runs the native class initializer after the class pointer is known and before any
            // field or method handle is resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionPhysicsIsKinematic>.NativeClassPtr);
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionPhysicsIsKinematic>.NativeClassPtr, "m_GameObject");
            // Methods are resolved by metadata token, not by name, so these tokens must match the
            // loaded assembly for the cached handles to point at these methods.
            NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionPhysicsIsKinematic>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionPhysicsIsKinematic>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionPhysicsIsKinematic>.NativeClassPtr, 100663672);
        }

        public unsafe override string Summary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3092, XrefRangeEnd = 3096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The virtual lookup on the live object picks the override for its actual native
                // class, and a null argument array is passed because the getter takes no
                // parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3096, XrefRangeEnd = 3135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Run(Args args)
        {
            // A one-slot argument array on the stack holds the native pointer for args, which is
            // the only parameter the native method receives.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(args);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The native call returns a boxed bool, so the result is unboxed and read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3135, XrefRangeEnd = 3140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConditionPhysicsIsKinematic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionPhysicsIsKinematic>.NativeClassPtr))
        {
            // The pointer constructor has already allocated the native object, and this call then
            // runs the native parameterless constructor on it.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public ConditionPhysicsIsKinematic(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_GameObject
        {
            get
            {
                // Reads the raw reference slot at this object's address plus the field offset, and
                // a zero slot maps to null.
                IntPtr value = *(IntPtr*)((long)(this.Pointer) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)));
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
            }
            set
            {
                // Stores the reference through the GC write barrier so that the native garbage
                // collector tracks the new value in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)((long)(this.Pointer) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and shared by every instance.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_GameObject;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
    }
}
