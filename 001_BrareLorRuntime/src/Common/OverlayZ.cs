/*
 * Gives managed code a view of a native object from the TIcon hierarchy whose one wrapped member
 * is the byte array read through Bytes. The static constructor resolves the native class, runs its
 * native static initialization, and stores three method pointers found by metadata token. Bytes
 * needs its pointer set before the first read. The getter dispatches virtually on the native
 * object, turns a native exception into a managed one, and maps the returned array pointer to a
 * managed wrapper.
 */
namespace BrareLor.Runtime.Common
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using global::Il2CppInterop.Common.Attributes;
	using global::Il2CppInterop.Runtime;
	using global::Il2CppInterop.Runtime.Attributes;
	using global::Il2CppInterop.Runtime.Injection;

	public partial class OverlayZ : BrareLor.Runtime.Common.TIcon
	{
		static OverlayZ()
		{
			Il2CppClassPointerStore<BrareLor.Runtime.Common.OverlayZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayZ");
			// Runs the native class's static initializer now, so native static state exists before
			// any method on the class is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.OverlayZ>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.OverlayZ>.NativeClassPtr, 100667660);
			NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.OverlayZ>.NativeClassPtr, 100667661);
			NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.OverlayZ>.NativeClassPtr, 100667662);
		}

		public OverlayZ(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35888, XrefRangeEnd = 35894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
				// A zero pointer means the native getter returned null, which becomes null here
				// rather than a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for this native pointer, so
					// callers work with Il2CppStructArray<byte> instead of a raw address.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3);
				}
				return result;
			}
		}

		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
	}
}
