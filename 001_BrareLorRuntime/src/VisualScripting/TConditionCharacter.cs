/*
 * Serializable condition wrapper bound to a native IL2CPP class. The static constructor resolves
 * that class, initializes it, and caches handles for the m_Character field and the parameterless
 * constructor. The m_Character property reads and writes that field directly in native object
 * memory, turning stored pointers into pooled managed wrappers. DoAwake fills in a default source,
 * and Get and GetCharacter resolve a Character from Args through that field.
 */
using System;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting {
    [Serializable]
    public class TConditionCharacter : Condition {
        /// <summary>
        /// Wraps an existing native object by pointer; the parameterless constructor also goes
        /// through here with a freshly allocated object.
        /// </summary>
        public TConditionCharacter(IntPtr pointer) : base(pointer) {
            
        }
        
        static TConditionCharacter() {
            // The class pointer is stored first because every later lookup here takes it as input.
            Il2CppClassPointerStore<TConditionCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TConditionCharacter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TConditionCharacter>.NativeClassPtr);
            NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TConditionCharacter>.NativeClassPtr, "m_Character");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TConditionCharacter>.NativeClassPtr, 100663579);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_Character;
        
        public unsafe PropertyGetGameObject m_Character {
            get {
                // The field's address is the object base plus the offset read from the cached
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(TConditionCharacter.NativeFieldInfoPtr_m_Character));
                IntPtr i = *(IntPtr*)intPtr;
                PropertyGetGameObject result;
                // A zero pointer in the field comes back as null rather than as a wrapper.
                if (i == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PropertyGetGameObject>(i);
                }
                return result;
            }
            set {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier so the collector sees the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(TConditionCharacter.NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 2499, RefRangeEnd = 2530, XrefRangeStart = 2497, XrefRangeEnd = 2499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TConditionCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TConditionCharacter>.NativeClassPtr)) {
            IntPtr exc;
            // Runs the native constructor on the new object with no arguments, and any native
            // exception is captured in exc.
            IL2CPP.il2cpp_runtime_invoke(TConditionCharacter.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a captured native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Gives the condition its default source, the player, where none was set: the native
        /// constructor that would set it has no body on this side.
        /// </summary>
        protected void DoAwake()
        {
            // Fills the field only when it is unset, so a source that is already configured is
            // kept.
            if (this.m_Character == null) this.m_Character = GetGameObjectPlayer.Create();
        }

        /// <summary>The Character on the game object that m_Character picks from the Args; null when none.</summary>
        protected Character Get(Args args) => this.m_Character?.Get<Character>(args);

        /// <summary>
        /// Same result as Get, including null when m_Character is unset.
        /// </summary>
        protected Character GetCharacter(Args args) => this.Get(args);
    }
}
