/*
 * Wraps a native runtime object of class ConditionInputIsInputAssetPress from
 * BrareLor.Runtime.Core.dll so managed code can call it as a Condition. The static constructor
 * looks up the native class, the m_Input field and three methods once, and stores the handles in
 * static fields. Summary and Run look up the object's own virtual method and invoke it natively. A
 * native exception is rethrown as a managed one, and the result is converted back. m_Input reads
 * and writes the native field directly through its offset.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
	[Serializable]
	public class ConditionInputIsInputAssetPress : Condition
	{
		/// <summary>
		/// Wraps an existing native object; the native constructor is not run.
		/// </summary>
		public ConditionInputIsInputAssetPress(IntPtr pointer) : base(pointer)
		{
		}

		public override unsafe string Summary
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2764, XrefRangeEnd = 2768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The lookup uses the object's real native class, so an override in a native
				// subclass is the one invoked.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				// The exception is checked before the result is used, because a failed call yields
				// no usable string.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2768, XrefRangeEnd = 2770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Run(Args args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Run takes one argument, so a single-slot native argument array on the stack is
			// enough.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, so the bool is read from the unboxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2770, XrefRangeEnd = 2774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionInputIsInputAssetPress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionInputIsInputAssetPress>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe InputActionFromAsset m_Input
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object reference stored at the field's offset from the start of
				// the native object.
				IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input));
				// A zero pointer becomes null; any other pointer gets a wrapper from the object
				// pool.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionFromAsset>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input));
				// Goes through the GC write barrier rather than a plain pointer store, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ConditionInputIsInputAssetPress()
		{
			Il2CppClassPointerStore<ConditionInputIsInputAssetPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionInputIsInputAssetPress");
			IntPtr classPtr = Il2CppClassPointerStore<ConditionInputIsInputAssetPress>.NativeClassPtr;
			// Runs the native class initialiser before any field or method handle is resolved from
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(classPtr, "m_Input");
			NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
			NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
		}

		private static IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

		private static IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeFieldInfoPtr_m_Input;
	}
}
