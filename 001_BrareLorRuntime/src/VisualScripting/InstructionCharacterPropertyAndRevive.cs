/*
 * Lets managed code create, run and inspect three native IL2CPP visual-scripting classes, and read
 * or write their m_Character field. Each class's static constructor finds the native class,
 * initializes it, and caches handles to its native fields and methods; every member then works
 * through those cached handles. Virtual members look up the override on the actual native object
 * before invoking it. A native exception comes back through an out pointer and is rethrown as
 * Il2CppException. A returned native object is wrapped via Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting {
    /// <summary>
    /// Wraps the native InstructionCharacterResetVerticalVelocity; its m_Character field and the
    /// GetCharacter helper come from TInstructionCharacterProperty.
    /// </summary>
    [global::System.Serializable]
    public class InstructionCharacterResetVerticalVelocity : global::BrareLor.Runtime.VisualScripting.TInstructionCharacterProperty {
        /// <summary>
        /// Native method handles, assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because both the class init and the token
        /// lookups read it from Il2CppClassPointerStore.
        /// </summary>
        static InstructionCharacterResetVerticalVelocity() {
            Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterResetVerticalVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterResetVerticalVelocity");
            // Runs the native class initializer so native static state is ready before any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterResetVerticalVelocity>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterResetVerticalVelocity>.NativeClassPtr, 100664510);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterResetVerticalVelocity>.NativeClassPtr, 100664511);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterResetVerticalVelocity>.NativeClassPtr, 100664512);
        }

        /// <summary>
        /// Returns the native Title as a managed string; the override is resolved on the native
        /// object, so a native subclass's Title is the one returned.
        /// </summary>
        public unsafe override string Title
         { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10189, XrefRangeEnd = 10193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            var ___obj = this;
            // The result is discarded; the call only checks that this wrapper has a native pointer
            // before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj);
            // Title takes no arguments, so a null argument array is passed.
            IntPtr* __params = null;
            // il2cpp_object_get_virtual_method turns the cached base handle into the override for
            // this object's runtime class, and exc receives any native exception instead of
            // letting it cross into managed code.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(___obj), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__params, out var exc);
            // A non-zero exc means the native call threw, so __result is not used.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            var ___result = IL2CPP.Il2CppStringToManaged(__result);
            return ___result;
        }}

        /// <summary>
        /// Runs the native instruction with the given Args and returns its native Task as a
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10193, XrefRangeEnd = 10213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args) {
            var ___obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj);
            // One slot, for the single Args parameter; stackalloc keeps the array off the managed
            // heap for the duration of the call.
            var __params = stackalloc IntPtr[1];
            // Uses the non-checking conversion, so a null args is passed on as a zero pointer
            // rather than throwing here.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(___obj), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__params, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result means the native Run returned null; any other pointer is wrapped by
            // Il2CppObjectPool.
            var ___result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result);
            return ___result;
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// parameterless .ctor on it; skipping the second step would leave the native fields at
        /// their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCharacterResetVerticalVelocity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterResetVerticalVelocity>.NativeClassPtr)) {
            var ___obj = this;
            IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__params, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so it is the
        /// constructor to use for pointers that already exist.
        /// </summary>
        public InstructionCharacterResetVerticalVelocity(IntPtr pointer) : base(pointer) {
        }
    }
}
namespace BrareLor.Runtime.VisualScripting {
    /// <summary>
    /// Wraps the native InstructionCharacterRevive, which derives from Instruction rather than
    /// TInstructionCharacterProperty and so carries its own m_Character field handle.
    /// </summary>
    [global::System.Serializable]
    public class InstructionCharacterRevive : global::BrareLor.Runtime.VisualScripting.Instruction {
        private static readonly IntPtr NativeFieldInfoPtr_m_Character;
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InstructionCharacterRevive() {
            Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterRevive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterRevive");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterRevive>.NativeClassPtr);
            // The field is found by name, and its offset is read again on each access to
            // m_Character.
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterRevive>.NativeClassPtr, "m_Character");
            // Same pattern as the class above, but these handles belong to this class and are not
            // shared with it.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterRevive>.NativeClassPtr, 100664513);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterRevive>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.InstructionCharacterRevive>.NativeClassPtr, 100664515);
        }

        /// <summary>
        /// Same virtual dispatch as the other Title: the native override's string is converted and
        /// returned.
        /// </summary>
        public unsafe override string Title
         { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10213, XrefRangeEnd = 10217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
            var ___obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj);
            IntPtr* __params = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(___obj), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__params, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            var ___result = IL2CPP.Il2CppStringToManaged(__result);
            return ___result;
        }}

        /// <summary>
        /// Forwards to the native Run with args as its only parameter; a null native Task comes
        /// back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10217, XrefRangeEnd = 10234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args) {
            var ___obj = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(___obj), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__params, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            var ___result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__result);
            return ___result;
        }

        /// <summary>
        /// Reads and writes the native m_Character reference directly in the object's memory.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Character {
            get {
                var ___obj = this;
                // The field's address is the object's native address plus the field offset, and
                // the pointer stored there is read as-is.
                var __value = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
                // A zero pointer means the native field is empty, so null is returned rather than
                // a wrapper.
                var ___value = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(__value);
                return ___value;
            }
            set {
                var ___obj = this;
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain memory store would skip that. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, (IntPtr) (void*) (__objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor; a native exception aborts
        /// construction with Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10234, XrefRangeEnd = 10239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCharacterRevive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterRevive>.NativeClassPtr)) {
            var ___obj = this;
            IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__params, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public InstructionCharacterRevive(IntPtr pointer) : base(pointer) {
        }
    }
}
namespace BrareLor.Runtime.VisualScripting {
    /// <summary>
    /// Shared base for instructions that act on a character picked through m_Character.
    /// </summary>
    [global::System.Serializable]
    public class TInstructionCharacterProperty : global::BrareLor.Runtime.VisualScripting.Instruction {
        private static readonly IntPtr NativeFieldInfoPtr_m_Character;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The native constructor invoked here is protected, but the wrapper exposes it publicly;
        /// it allocates a native object of this exact class, not of a subclass.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 10244, RefRangeEnd = 10260, XrefRangeStart = 10239, XrefRangeEnd = 10244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TInstructionCharacterProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInstructionCharacterProperty>.NativeClassPtr)) {
            var ___obj = this;
            IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj), (void**)__params, out var exc);
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Subclass wrappers such as InstructionCharacterResetVerticalVelocity chain to this
        /// constructor with their own native pointer, so only the subclass's native type is used.
        /// </summary>
        public TInstructionCharacterProperty(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Same direct field access as the m_Character of InstructionCharacterRevive, but through
        /// this class's own field handle.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_Character {
            get {
                var ___obj = this;
                // Object address plus field offset gives the slot holding the
                // PropertyGetGameObject pointer.
                var __value = *(IntPtr*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character));
                var ___value = __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(__value);
                return ___value;
            }
            set {
                var ___obj = this;
                var __objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(___obj);
                // The write barrier keeps the native garbage collector aware of the reference
                // stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__objPtr, (IntPtr) (void*) (__objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>The Character on the game object that m_Character picks from the Args; null when none.</summary>
        protected global::BrareLor.Runtime.Characters.Character GetCharacter(global::BrareLor.Runtime.Common.Args args) => this.m_Character?.Get<global::BrareLor.Runtime.Characters.Character>(args);

        /// <summary>
        /// Stores the class pointer and initializes the class before the field and method lookups,
        /// which both need that pointer.
        /// </summary>
        static TInstructionCharacterProperty() {
            Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionCharacterProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionCharacterProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionCharacterProperty>.NativeClassPtr);
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionCharacterProperty>.NativeClassPtr, "m_Character");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.TInstructionCharacterProperty>.NativeClassPtr, 100664516);
        }
    }
}
