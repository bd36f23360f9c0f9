/*
 * Gives managed code access to the native IL2CPP class UpdatesSettings, an AssetRepository of
 * UpdatesRepository. The static constructor finds the class and four method handles by metadata
 * token. Each property getter resolves its method against the object's actual native class, calls
 * it with no arguments and rethrows any native exception. The getter then converts the result:
 * Icon becomes a pooled wrapper or null, Name becomes a managed string and Priority is unboxed to
 * an int.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace BrareLor.Runtime.Common
{
	public partial class UpdatesSettings : AssetRepository<UpdatesRepository>
	{
		public unsafe override IIcon Icon
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48361, XrefRangeEnd = 48376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = null;
				// The method is resolved on the object's own native class, so an override in a
				// native subclass is the one called.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, UpdatesSettings.NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				IIcon result;
				// A native null becomes a managed null rather than a wrapper around IntPtr.Zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed IIcon wrapper for this native pointer.
					result = Il2CppObjectPool.Get<IIcon>(intPtr2);
				}
				return result;
			}
		}

		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48376, XrefRangeEnd = 48378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UpdatesSettings.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe override int Priority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* arg = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UpdatesSettings.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed, so the value is read through the unboxed data
				// pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48378, XrefRangeEnd = 48381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpdatesSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdatesSettings>.NativeClassPtr)) { IntPtr exc;
				IntPtr* arg = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UpdatesSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				 }

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UpdatesSettings(IntPtr pointer) : base(pointer)
		{
		}
		
		static UpdatesSettings()
		{
			Il2CppClassPointerStore<UpdatesSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "UpdatesSettings");
			// Runs the native class's static initialisation before any of its methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdatesSettings>.NativeClassPtr);
			UpdatesSettings.NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatesSettings>.NativeClassPtr, 100669787);
			UpdatesSettings.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatesSettings>.NativeClassPtr, 100669788);
			UpdatesSettings.NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatesSettings>.NativeClassPtr, 100669789);
			UpdatesSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdatesSettings>.NativeClassPtr, 100669790);
		}

		/// <summary>
		/// These handles are set by the static constructor and are read by the getters and the
		/// parameterless constructor.
		/// </summary>
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_get_IIcon_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_get_Int32_0;
	}
}
