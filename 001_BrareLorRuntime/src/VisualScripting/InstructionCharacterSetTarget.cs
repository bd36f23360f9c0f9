/*
 * Exposes a native IL2CPP visual-scripting instruction object to managed code, holding two
 * game-object property references and a Title and Run that execute in the native runtime. The
 * static constructor resolves the native class and caches field and method handles, and every
 * accessor and call below depends on those handles. Field properties read and write raw pointers
 * at native field offsets. Title, Run and the parameterless constructor marshal their calls
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using BrareLor;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
	[Serializable]
	public partial class InstructionCharacterSetTarget : Instruction
	{
		/// <summary>
		/// The getter adds the field's native offset to the object's base address and reads the
		/// pointer stored there. A zero pointer yields null; any other pointer is mapped to a
		/// managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe PropertyGetGameObject m_Character
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionCharacterSetTarget.NativeFieldInfoPtr_m_Character));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the IL2CPP garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionCharacterSetTarget.NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-read and write-barrier pattern as m_Character, keyed to the
		/// m_Target field handle.
		/// </summary>
		public unsafe PropertyGetGameObject m_Target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionCharacterSetTarget.NativeFieldInfoPtr_m_Target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionCharacterSetTarget.NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The method handle is resolved against the object's actual runtime class with
		/// il2cpp_object_get_virtual_method, so a native override in a subclass is the one invoked.
		/// No arguments are passed, so the argument array pointer stays null.
		/// </summary>
		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7966, XrefRangeEnd = 7970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = InstructionCharacterSetTarget.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr3, (void**)ptr, out intPtr);
				// A native exception is surfaced here before the returned native string is
				// converted to a managed string.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr4);
			}
		}

		/// <summary>
		/// The single argument is packed into a one-slot stack array. args is converted with the
		/// non-NotNull helper, so it is not rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7970, XrefRangeEnd = 7988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			IntPtr intPtr;
			IntPtr intPtr2 = InstructionCharacterSetTarget.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr4;
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr3, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result becomes null instead of a wrapper.
			return intPtr5 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr5);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor on it, since allocation alone does not
		/// run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7988, XrefRangeEnd = 7994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstructionCharacterSetTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterSetTarget>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(InstructionCharacterSetTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the class by assembly, namespace and name and initialises it before fetching
		/// the field and method handles.
		/// </summary>
		static InstructionCharacterSetTarget()
		{
			Il2CppClassPointerStore<InstructionCharacterSetTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterSetTarget");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterSetTarget>.NativeClassPtr);
			InstructionCharacterSetTarget.NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterSetTarget>.NativeClassPtr, "m_Character");
			InstructionCharacterSetTarget.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterSetTarget>.NativeClassPtr, "m_Target");
			InstructionCharacterSetTarget.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterSetTarget>.NativeClassPtr, 100664326);
			InstructionCharacterSetTarget.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterSetTarget>.NativeClassPtr, 100664327);
			InstructionCharacterSetTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterSetTarget>.NativeClassPtr, 100664328);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public InstructionCharacterSetTarget(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Zero until the static constructor fills them in.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Character;
		internal static System.IntPtr NativeFieldInfoPtr_m_Target;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
	}
}
