/*
 * Wraps a native IL2CPP object so managed code can read its title, run it as an instruction and
 * reach its m_Type field. The static constructor resolves the native class once, then looks up the
 * field and three method handles and keeps them in the static fields at the end of the class.
 * Title and Run find the object's own override of each method and invoke it through the IL2CPP
 * runtime, turning any native exception into a managed one before using the result. m_Type reads
 * and writes the field directly in native memory at the offset the runtime reports for it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting
{
	[Serializable]
	public partial class InstructionGameObjectEnableComponent : TInstructionGameObject
	{
		static InstructionGameObjectEnableComponent()
		{
			// The class pointer must be set first, because every lookup below takes it as input.
			Il2CppClassPointerStore<InstructionGameObjectEnableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectEnableComponent");
			// Runs the native class's static initialization before any member of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectEnableComponent>.NativeClassPtr);
			InstructionGameObjectEnableComponent.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGameObjectEnableComponent>.NativeClassPtr, "m_Type");
			// Methods are resolved by metadata token, and each handle stays zero until this
			// constructor has run.
			InstructionGameObjectEnableComponent.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectEnableComponent>.NativeClassPtr, 100664730);
			InstructionGameObjectEnableComponent.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectEnableComponent>.NativeClassPtr, 100664731);
			InstructionGameObjectEnableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectEnableComponent>.NativeClassPtr, 100664732);
		}

		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12744, XrefRangeEnd = 12748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The virtual lookup picks the override for the object's actual runtime class, so
				// a subclass's Title is the one called; the getter takes no arguments, hence the
				// null argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionGameObjectEnableComponent.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, null, out intPtr);
				// Checked before the return value is converted, because that value is not
				// meaningful when the call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12748, XrefRangeEnd = 12779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task Run(Args args)
		{
			// The runtime takes its arguments as an array of pointers; the single slot holds the
			// native pointer for args.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionGameObjectEnableComponent.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), base.Pointer, (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native call becomes null rather than a wrapper around
			// nothing.
			Task result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2));
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12779, XrefRangeEnd = 12784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstructionGameObjectEnableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectEnableComponent>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so base.Pointer is
			// valid here; allocation alone does not run the native constructor, so it is invoked
			// explicitly.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InstructionGameObjectEnableComponent.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor again.
		/// </summary>
		public InstructionGameObjectEnableComponent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TypeReferenceBehaviour m_Type
		{
			get
			{
				// The field's address is the object pointer plus its runtime offset; with an
				// offset of 0x18, the pointer is read from base.Pointer + 0x18.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InstructionGameObjectEnableComponent.NativeFieldInfoPtr_m_Type);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypeReferenceBehaviour>(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference, which a plain pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(InstructionGameObjectEnableComponent.NativeFieldInfoPtr_m_Type), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		internal static System.IntPtr NativeFieldInfoPtr_m_Type;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
	}
}
