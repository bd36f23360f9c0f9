/*
 * Wraps a native IL2CPP object whose title and Run behaviour live in native code. The static
 * constructor resolves the class and the handles of three methods once and caches them in the
 * static fields at the end. Title and Run call the object's own override through the IL2CPP
 * runtime and raise any native exception before the result is converted.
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
	public partial class InstructionGameObjectEnableRenderer : TInstructionGameObject
	{
		static InstructionGameObjectEnableRenderer()
		{
			// Resolving the class first is required, since the method lookups below need its
			// pointer.
			Il2CppClassPointerStore<InstructionGameObjectEnableRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectEnableRenderer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectEnableRenderer>.NativeClassPtr);
			// Handles are looked up by metadata token and remain zero until this static
			// constructor has run.
			InstructionGameObjectEnableRenderer.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectEnableRenderer>.NativeClassPtr, 100664733);
			InstructionGameObjectEnableRenderer.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectEnableRenderer>.NativeClassPtr, 100664734);
			InstructionGameObjectEnableRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectEnableRenderer>.NativeClassPtr, 100664735);
		}

		public override unsafe string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12784, XrefRangeEnd = 12788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Dispatch goes through the runtime's virtual lookup, so a subclass override of
				// Title is honoured.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionGameObjectEnableRenderer.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12788, XrefRangeEnd = 12807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task Run(Args args)
		{
			// One stack slot holds the native pointer for args, passed to the runtime as its
			// argument array.
			IntPtr* argsPtr = stackalloc IntPtr[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionGameObjectEnableRenderer.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), base.Pointer, (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result maps to null; any other pointer is returned as a managed Task
			// wrapper.
			Task result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2));
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstructionGameObjectEnableRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectEnableRenderer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native object was allocated by the chained constructor, and its constructor has
			// to be called separately here.
			IL2CPP.il2cpp_runtime_invoke(InstructionGameObjectEnableRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used to wrap a native object that already exists, so no native constructor is run.
		/// </summary>
		public InstructionGameObjectEnableRenderer(IntPtr pointer) : base(pointer)
		{
		}

		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
	}
}
