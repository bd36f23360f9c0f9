/*
 * Exposes the native ConditionInputIsInputHeldDown class from BrareLor.Runtime.Core.dll as a
 * managed Condition. Its Summary, Run and constructor forward to native methods that the static
 * constructor resolves by token. m_Input maps straight onto the native object's field memory.
 * Every call resolves virtually on the live object, rethrows native exceptions and converts the
 * return value.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
	[Serializable]
	public class ConditionInputIsInputHeldDown : Condition
	{
		/// <summary>
		/// Used when a native object already exists; the call only binds this wrapper to the
		/// pointer.
		/// </summary>
		public ConditionInputIsInputHeldDown(IntPtr pointer) : base(pointer)
		{
		}

		public override unsafe string Summary
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2774, XrefRangeEnd = 2778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Virtual dispatch picks the method for the object's actual native type, not just
				// this class.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2778, XrefRangeEnd = 2780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Run(Args args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Only the native pointer behind args is passed; the native method receives it as its
			// sole argument.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object to get the condition's bool result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2780, XrefRangeEnd = 2784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionInputIsInputHeldDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionInputIsInputHeldDown>.NativeClassPtr))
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
				// Adds the native field offset to the object address and dereferences the stored
				// reference.
				IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionFromAsset>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input));
				// Stores the value's native pointer with a barrier so the garbage collector tracks
				// the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ConditionInputIsInputHeldDown()
		{
			// The class pointer must be stored first, because every later lookup in this
			// constructor starts from it.
			Il2CppClassPointerStore<ConditionInputIsInputHeldDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionInputIsInputHeldDown");
			IntPtr classPtr = Il2CppClassPointerStore<ConditionInputIsInputHeldDown>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(classPtr, "m_Input");
			NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
			NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
		}

		/// <summary>
		/// Set once by the static constructor and shared by every instance.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

		private static IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeFieldInfoPtr_m_Input;
	}
}
