/*
 * Wraps a native IL2CPP TasksTree, a serializable tree of Task items, so managed code can create
 * one or adopt an existing native object. The static constructor resolves the native class and its
 * parameterless constructor once, and the public constructor allocates a native object and then
 * runs that constructor on it.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
	[Serializable]
	public class TasksTree : TSerializableTree<Task>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947134, XrefRangeEnd = 947137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TasksTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TasksTree>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Any native exception is returned in exception, which the next line turns into a
			// managed throw.
			IL2CPP.il2cpp_runtime_invoke(TasksTree.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object without running a native constructor.
		/// </summary>
		public TasksTree(IntPtr pointer) : base(pointer)
		{
		}

		static TasksTree()
		{
			// Resolved first, because class initialization and the method lookup below both use
			// this pointer.
			Il2CppClassPointerStore<TasksTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "TasksTree");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TasksTree>.NativeClassPtr);
			TasksTree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TasksTree>.NativeClassPtr, 100663493);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
