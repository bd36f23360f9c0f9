/*
 * Provides a managed proxy for the native IL2CPP class InstructionGameObjectToggleActive in
 * BrareLor.Runtime.Core.dll, and forwards each member call into the IL2CPP runtime. The static
 * constructor resolves the native class pointer and three method pointers once. The Title getter,
 * Run and the parameterless constructor then pass those pointers, together with this instance's
 * native object pointer, to il2cpp_runtime_invoke. After each call any native exception is
 * rethrown, and the native result is converted to a managed string or a pooled wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using Random = global::UnityEngine.Random;
using global::UnityEngine;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionGameObjectToggleActive : TInstructionGameObject
    {
		static InstructionGameObjectToggleActive()
		{
				// The class pointer must be resolved first, because each method token below is
				// looked up against it.
				Il2CppClassPointerStore<InstructionGameObjectToggleActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionGameObjectToggleActive");
				// Runs the native class initializer so that native static state exists before any
				// method is invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGameObjectToggleActive>.NativeClassPtr);
				NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectToggleActive>.NativeClassPtr, 100664757);
				NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectToggleActive>.NativeClassPtr, 100664758);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGameObjectToggleActive>.NativeClassPtr, 100664759);
		}

		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13054L, XrefRangeEnd = 13058L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper holds no native object, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The method is resolved as virtual on the object's actual native class, so an
				// override in a native subclass is the one that runs.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				// Converts a non-zero native exception pointer into a thrown managed exception, so
				// a failed call never returns a result.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 13058L, XrefRangeEnd = 13075L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// A one-slot argument array on the stack holds the native pointer of args; a null args
			// is passed as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr taskPtr = resultPtr;
			global::Il2CppSystem.Threading.Tasks.Task task;
			// A zero native result becomes a null Task instead of a wrapper around nothing.
			if (resultPtr == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native task pointer.
				task = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(taskPtr);
			}
			return task;
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstructionGameObjectToggleActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGameObjectToggleActive>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public InstructionGameObjectToggleActive(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These method pointers are set only in the static constructor, and every call in this
		/// class depends on them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
