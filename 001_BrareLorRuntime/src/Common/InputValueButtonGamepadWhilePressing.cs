/*
 * Wraps a native IL2CPP object of a gamepad-button input class so managed code can drive it. The
 * static constructor finds and initializes the native class and caches the field and method
 * handles. `Active`, `OnUpdate` and the parameterless constructor use those handles to invoke
 * native code on the wrapped instance. `m_Button` reads and writes the native field in place.
 * After each native call, any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem.LowLevel;
namespace BrareLor.Runtime.Common{
	/// <summary>
	/// Represents a button on a gamepad device.
	/// </summary>
	[Serializable]
	public unsafe class  InputValueButtonGamepadWhilePressing : BrareLor.Runtime.Common.TInputButton
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Button;
		private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_GamepadButton_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor.
		/// </summary>
		public InputValueButtonGamepadWhilePressing(IntPtr pointer):base(pointer){}
		public override System.Boolean Active
		{
			[CallerCount(0)]
			get
			{
				// Throws before any lookup if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr* arguments = null;
				IntPtr exception;
				// Resolves the override for the object's actual native class, so a subclass's
				// `Active` runs instead of this class's.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native invoke returns the bool boxed, so it is unboxed and dereferenced to
				// get the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36103, XrefRangeEnd = 36113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* arguments = null;
			IntPtr exception;
			// Same virtual lookup as `Active`, so native overrides of `OnUpdate` are honoured.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		public InputValueButtonGamepadWhilePressing():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.InputValueButtonGamepadWhilePressing>.NativeClassPtr))
		{
			IntPtr* arguments = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public UnityEngine.InputSystem.LowLevel.GamepadButton m_Button
		{
			get
			{
				// The field address is the object's base address plus the runtime offset from the
				// cached field info.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button);
				// Reads straight from native memory, so changes made by native code show up at
				// once.
				return *(GamepadButton*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button);
				*(GamepadButton*)@field = value;
			}
		}

		static InputValueButtonGamepadWhilePressing()
		{
			Il2CppClassPointerStore<BrareLor.Runtime.Common.InputValueButtonGamepadWhilePressing>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputValueButtonGamepadWhilePressing");
			IntPtr classPtr = Il2CppClassPointerStore<BrareLor.Runtime.Common.InputValueButtonGamepadWhilePressing>.NativeClassPtr;
			// Initializes the native class before its field and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(classPtr, "m_Button");
			// Methods are found by metadata token, so these numbers must match the loaded
			// assembly.
			NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667707);
			NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_GamepadButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667708);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667709);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667710);
		}
	}
}
