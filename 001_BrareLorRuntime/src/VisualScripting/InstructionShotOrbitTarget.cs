/*
 * Wraps a native IL2CPP object of class InstructionShotOrbitTarget in a managed proxy that
 * forwards each member to the IL2CPP runtime. The static constructor finds the native class,
 * initializes it and caches one field handle and three method handles, which every member later
 * uses. Title and Run dispatch virtually on the native object, turn any native exception into a
 * managed throw, and wrap the returned pointer. m_Target reads and writes the native field
 * directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionShotOrbitTarget : TInstructionShotOrbit
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Target;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InstructionShotOrbitTarget()
        {
            Il2CppClassPointerStore<InstructionShotOrbitTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotOrbitTarget");
            // Runs the native class initializer before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShotOrbitTarget>.NativeClassPtr);
            NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShotOrbitTarget>.NativeClassPtr, "m_Target");
            // Methods are found by metadata token, not by name, so a token that no longer matches
            // the native class resolves the wrong method or none.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotOrbitTarget>.NativeClassPtr, 100664219);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotOrbitTarget>.NativeClassPtr, 100664220);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShotOrbitTarget>.NativeClassPtr, 100664221);
        }

        public override unsafe string Title
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6946, XrefRangeEnd = 6950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // Looks up the override on the object's actual native class before invoking, and
                // passes a null argument array because the getter takes no parameters.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // intPtr holds a native exception pointer; when it is non-zero a managed exception
                // is thrown, and the string conversion is skipped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6950, XrefRangeEnd = 6958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2;
            // Arguments go to il2cpp_runtime_invoke as an array of pointers; here &intPtr is a
            // one-element array, and a null args becomes a zero pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return (obj == 0) ? null : Il2CppObjectPool.Get<Task>(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionShotOrbitTarget()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShotOrbitTarget>.NativeClassPtr))
        {
            nint intPtr;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this call then runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public InstructionShotOrbitTarget(nint pointer)
            : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_Target
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field's runtime
                // offset; zero becomes null.
                nint target = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
                return (target == 0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(target);
            }
            set
            {
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
