/*
 * Exposes a native IL2CPP class to managed code by forwarding each call into the IL2CPP runtime.
 * The static constructor resolves the native class, then caches one field handle and one method
 * handle per native member in the static pointers at the bottom. Each instance method passes its
 * native object pointer and any arguments to `il2cpp_runtime_invoke`, then rethrows a native
 * exception as a managed one. The `m_Inputs` property reads and writes the native field directly
 * in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Scripting;

namespace BrareLor.Runtime.Common
{
	public partial class Tweener : MonoBehaviour
	{
		static Tweener()
		{
			// The class pointer must be stored and the class initialised before the field and
			// method lookups below, because every lookup takes that pointer as its first argument.
			Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Tweener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tweener>.NativeClassPtr);
			NativeFieldInfoPtr_m_Inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweener>.NativeClassPtr, "m_Inputs");
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100670236);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100670237);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100670238);
			NativeMethodInfoPtr_To_Public_Void_ITweenInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100670239);
			NativeMethodInfoPtr_Cancel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100670240);
			NativeMethodInfoPtr_CancelAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100670241);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweener>.NativeClassPtr, 100670242);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51335, XrefRangeEnd = 51339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Passes null as the argument array because the native method takes no parameters. A
			// non-zero `exc` is turned into a thrown managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51339, XrefRangeEnd = 51340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51340, XrefRangeEnd = 51351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51351, XrefRangeEnd = 51360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void To(ITweenInput input)
		{
			// The receiver goes through the not-null conversion, while `input` below uses the
			// conversion without that check.
			var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot is enough because the native method takes a single argument.
			// `stackalloc` is why this method is marked `unsafe`.
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_To_Public_Void_ITweenInput_0, __thisPtr, (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 51383, RefRangeEnd = 51385, XrefRangeStart = 51375, XrefRangeEnd = 51383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CancelAll()
		{
			// Same no-argument forwarding as `OnEnable`, using the cached `CancelAll` method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51385, XrefRangeEnd = 51394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Tweener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tweener>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Tweener(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ITweenInput> m_Inputs
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset read from
				// the cached field handle.
				var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inputs));
				var __value = *(IntPtr*)(void*)__ptr;
				// A zero pointer becomes null. Any other value is wrapped through
				// `Il2CppObjectPool`.
				return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITweenInput>>(__value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __ptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inputs));
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each handle stays zero until the static constructor fills it. Every member above depends
		/// on these cached values.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Inputs;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_Cancel_Public_Void_Int32_0;
		internal static System.IntPtr NativeMethodInfoPtr_CancelAll_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_To_Public_Void_ITweenInput_0;
		internal static System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	}
}
