/*
 * Gives managed code access to the native IL2CPP class Settings in BrareLor.Runtime.Core.dll and
 * to its generic static method From. The static constructor finds the native class and the open
 * generic method handle by metadata token. For each type argument T, the nested store closes that
 * handle over T through reflection's MakeGenericMethod and caches the result. From<T> invokes the
 * cached handle with no arguments and turns the returned pointer into a T.
 */
namespace BrareLor.Runtime.Common
{
	using Il2CppInterop.Common.Attributes;
	using System;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	
	#pragma warning disable CS0109
	
	public unsafe abstract partial class Settings : Il2CppSystem.Object
	{
		public Settings(IntPtr pointer) : base(pointer)
		{
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48356, XrefRangeEnd = 48358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe T From<T>() where T : class, new()
		{
			IntPtr exc;
			IntPtr* arg = null;
			// The method is static, so IntPtr.Zero is passed as the instance and a null argument
			// array is passed because From takes no parameters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Settings.MethodInfoStoreGeneric_From_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)arg, out exc);
			// A native exception is rethrown here before the return pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
		}
		
		static Settings()
		{
			// The class pointer must be stored before the token lookup below, which searches this
			// class.
			Il2CppClassPointerStore<BrareLor.Runtime.Common.Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Settings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.Settings>.NativeClassPtr);
			BrareLor.Runtime.Common.Settings.NativeMethodInfoPtr_From_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.Settings>.NativeClassPtr, 100669784);
		}
		
		private sealed partial class MethodInfoStoreGeneric_From_Public_Static_T_0<T>
		{
			static MethodInfoStoreGeneric_From_Public_Static_T_0()
			{
				// Runs once per T, on first use of this store. Reading the outer field first runs
				// Settings' static constructor, so the open handle is already set. T's class
				// pointer must already be registered for the type lookup to find it.
				MethodInfoStoreGeneric_From_Public_Static_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BrareLor.Runtime.Common.Settings.NativeMethodInfoPtr_From_Public_Static_T_0, Il2CppClassPointerStore<BrareLor.Runtime.Common.Settings>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			internal static System.IntPtr Pointer;
		}

		internal static System.IntPtr NativeMethodInfoPtr_From_Public_Static_T_0;
	}
}
