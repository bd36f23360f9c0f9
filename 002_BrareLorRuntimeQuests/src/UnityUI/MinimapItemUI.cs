/*
 * Exposes a native IL2CPP MinimapItemUI object to managed code. A static constructor looks up the
 * native class, four field handles and two method handles once, and every member below depends on
 * them. The four properties read and write the object's reference fields directly in native
 * memory, at the offset the runtime reports for each field. Refresh and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Common.UnityUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BrareLor.Runtime.Quests.UnityUI
{
	[Serializable]
	public class MinimapItemUI : MonoBehaviour
	{
		/// <summary>
		/// Field handles set by the static constructor; each property access asks the runtime for
		/// the field's byte offset through these.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Text;

		private static readonly IntPtr NativeFieldInfoPtr_m_Sprite;

		private static readonly IntPtr NativeFieldInfoPtr_m_Color;

		private static readonly IntPtr NativeFieldInfoPtr_m_Opacity;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_TSpotPoi_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe TextReference m_Text
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset; the
				// NotNull helper makes a wrapper with no native object fail instead of
				// dereferencing zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the native field is unset, so null is returned; otherwise the
				// pool supplies a wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextReference>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the garbage collector sees the new
				// reference; a null value is written as a zero pointer because the plain pointer
				// helper is used here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image m_Sprite
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sprite);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Graphic m_Color
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Graphic>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroup m_Opacity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Opacity);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Opacity), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static MinimapItemUI()
		{
			// This must run before any other member. It resolves the native class by assembly,
			// namespace and name and runs its class initializer, and every field and method lookup
			// below uses that class pointer.
			Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "MinimapItemUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr);
			NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr, "m_Text");
			NativeFieldInfoPtr_m_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr, "m_Sprite");
			NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr, "m_Color");
			NativeFieldInfoPtr_m_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr, "m_Opacity");
			// Methods are looked up by metadata token rather than by name, so these two constants
			// must match the loaded assembly.
			NativeMethodInfoPtr_Refresh_Public_Void_TSpotPoi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr, 100664093);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr, 100664094);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 953096, RefRangeEnd = 953097, XrefRangeStart = 953068, XrefRangeEnd = 953096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh(TSpotPoi spot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array that holds the native pointer of spot; a null spot is passed
			// as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(spot);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_TSpotPoi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw; when exc stays
			// zero, nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor allocates the native object first, then its native parameterless
		/// constructor runs with no arguments, which is why the argument array is null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MinimapItemUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapItemUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public MinimapItemUI(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
