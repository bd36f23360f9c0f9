/*
 * Wraps a native IL2CPP object of the class ConditionPhysicsIsSleeping so that managed code can
 * call into it. The static constructor locates the native class in BrareLor.Runtime.Core.dll,
 * initializes it, and caches handles to its m_GameObject field and three methods. Summary and Run
 * look up the virtual method on the live native object, invoke it, and convert the result or
 * rethrow a native exception as an Il2CppException. m_GameObject reads and writes the native field
 * at its runtime offset.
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
    public partial class ConditionPhysicsIsSleeping : Condition
    {
        static ConditionPhysicsIsSleeping()
        {
            Il2CppClassPointerStore<ConditionPhysicsIsSleeping>.NativeClassPtr =
                IL2CPP.GetIl2CppClass(@"BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionPhysicsIsSleeping");
            // Initializes the native class before its field and method handles are looked up, so
            // the class is set up before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionPhysicsIsSleeping>.NativeClassPtr);
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionPhysicsIsSleeping>.NativeClassPtr, "m_GameObject");
            // The lookup is by metadata token, so each token must match the loaded assembly or the
            // cached handle will not refer to the intended method.
            NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionPhysicsIsSleeping>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionPhysicsIsSleeping>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionPhysicsIsSleeping>.NativeClassPtr, 100663675);
        }

        public unsafe override string Summary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3140, XrefRangeEnd = 3144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Resolving the virtual method on this object means the override belonging to its
                // actual native class runs, and the getter takes no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3144, XrefRangeEnd = 3184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Run(Args args)
        {
            // A single stack slot carries the native pointer for args, the one parameter of the
            // native Run.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppObjectBaseToPtr(args);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The native result arrives boxed, so its bool value is read from the unboxed data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3184, XrefRangeEnd = 3189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConditionPhysicsIsSleeping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionPhysicsIsSleeping>.NativeClassPtr))
        {
            // The native object was allocated by the pointer constructor, and this call runs the
            // native parameterless constructor on it.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Attaches the wrapper to an already existing native object, with no allocation and no
        /// native constructor call.
        /// </summary>
        public ConditionPhysicsIsSleeping(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_GameObject
        {
            get
            {
                // The field is read straight from native memory at the object address plus the
                // field offset, and a zero pointer becomes null.
                IntPtr value = *(IntPtr*)((long)(this.Pointer) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)));
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<PropertyGetGameObject>(value);
            }
            set
            {
                // The write goes through the GC write barrier so that the native collector
                // registers the reference stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)((long)(this.Pointer) + (long)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)))), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These are set only by the static constructor and are shared across all instances.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_GameObject;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;
    }
}
