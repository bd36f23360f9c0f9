/*
 * Wraps the native TInstructionText class, from which InstructionTextSubstring derives, and
 * exposes its m_Set field and its protected constructor. The static constructor resolves the class
 * and the field handle by name and the constructor by metadata token before any member is used.
 * m_Set reads and writes the field at its native offset. The parameterless constructor allocates a
 * native object and runs the native constructor on it.
 */
#pragma warning disable CS0109

#nullable enable

namespace BrareLor.Runtime.VisualScripting
{
	[global::System.Serializable]
	public unsafe class TInstructionText : global::BrareLor.Runtime.VisualScripting.Instruction
	{
		static TInstructionText()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionText>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionText");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionText>.NativeClassPtr);
			NativeFieldInfoPtr_m_Set = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionText>.NativeClassPtr, "m_Set");
			// Unlike m_Set, which is found by name, the constructor is found by token number.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionText>.NativeClassPtr, 100665013);
		}
		
		public static readonly global::System.IntPtr NativeFieldInfoPtr_m_Set;
		
		public unsafe global::BrareLor.Runtime.Common.PropertySetString m_Set
		{
			get
			{
				global::System.IntPtr il2CppPointer29;
				// Address of the m_Set slot: object base plus the offset the runtime reports for
				// the field handle.
				il2CppPointer29 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Set);
				global::System.IntPtr intPtr33 = *(nint*)il2CppPointer29;
				// Zero maps to null; any other pointer comes back as a pooled PropertySetString
				// wrapper.
				return (intPtr33 == (global::System.IntPtr)0) ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertySetString>(intPtr33);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the new reference stored
				// in m_Set.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Set), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14946, RefRangeEnd = 14950, XrefRangeStart = 14934, XrefRangeEnd = 14946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		public unsafe TInstructionText() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionText>.NativeClassPtr))
		{
			// The native constructor is protected, but this public managed constructor reaches it
			// through il2cpp_runtime_invoke on the object allocated by the this(...) chain.
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Subclasses such as InstructionTextSubstring chain through this constructor to pass an
		/// existing native pointer on to Instruction.
		/// </summary>
		public TInstructionText(global::System.IntPtr pointer) : base(pointer) {}
	}
}
