/*
 * Wraps a native IL2CPP object of class TInputProperty so that managed code can call its members.
 * The static constructor finds and initialises the native class and stores one method handle for
 * each member. Each wrapper member then passes its handle to InvokeNative, which calls it on this
 * object's native pointer with no arguments and rethrows any native exception. Input and ToString
 * first go through GetVirtualMethod, so the override of the object's actual native class runs. An
 * instance either allocates and constructs a new native object or wraps a pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
	public class TInputProperty : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles, filled once by the static constructor; every wrapper member relies on
		/// them being set before it runs.
		/// </summary>
		private static IntPtr NativeMethodInfoPtr_get_Input_Protected_Abstract_Virtual_New_get_TInput_0;
		private static IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
		private static IntPtr NativeMethodInfoPtr_OnStartup_Public_Void_0;
		private static IntPtr NativeMethodInfoPtr_OnDispose_Public_Void_0;
		private static IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
		private static IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
		private static IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
		private static IntPtr NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_String_0;
		private static IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static TInputProperty()
		{
			// The class pointer must be stored and initialised before the method lookups below,
			// because they read it from the store.
			Il2CppClassPointerStore<TInputProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TInputProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInputProperty>.NativeClassPtr);

			IntPtr classPtr = Il2CppClassPointerStore<TInputProperty>.NativeClassPtr;
			// Each handle is looked up by its metadata token within this class rather than by
			// name.
			NativeMethodInfoPtr_get_Input_Protected_Abstract_Virtual_New_get_TInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668098);
			NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668099);
			NativeMethodInfoPtr_OnStartup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668100);
			NativeMethodInfoPtr_OnDispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668101);
			NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668102);
			NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668103);
			NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668104);
			NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668105);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668106);
		}

		// Properties

		public virtual unsafe TInput Input
		{
			[CallerCount(0)]
			get
			{
				// The getter is abstract, so the handle is first resolved against the object's
				// runtime class to reach the implementation that actually exists.
				IntPtr result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_get_Input_Protected_Abstract_Virtual_New_get_TInput_0));
				// A zero native result becomes null; any other pointer is turned into a managed
				// wrapper through the object pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TInput>(result);
			}
		}

		/// <summary>What the property hands to its input when it reads a value: the property itself.</summary>
		protected TInputProperty Context => this;

		public unsafe bool IsEnabled
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38145, XrefRangeEnd = 38146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0);
				// The runtime hands back value-type results boxed, so the bool is read from the
				// unboxed data.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38146, XrefRangeEnd = 38147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnStartup()
		{
			// This call uses the stored handle directly and does not go through GetVirtualMethod,
			// unlike Input and ToString; the lifecycle methods below work the same way.
			InvokeNative(NativeMethodInfoPtr_OnStartup_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38147, XrefRangeEnd = 38148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDispose()
		{
			InvokeNative(NativeMethodInfoPtr_OnDispose_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38148, XrefRangeEnd = 38149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnUpdate()
		{
			InvokeNative(NativeMethodInfoPtr_OnUpdate_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38149, XrefRangeEnd = 38150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Enable()
		{
			InvokeNative(NativeMethodInfoPtr_Enable_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38150, XrefRangeEnd = 38151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Disable()
		{
			InvokeNative(NativeMethodInfoPtr_Disable_Public_Void_0);
		}

		[CallerCount(0)]
		public override string ToString()
		{
			// The handle is resolved the same way as for Input, and the native string result is
			// converted into a managed string.
			IntPtr result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_String_0));
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public TInputProperty()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInputProperty>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Protected_Void_0);
		}

		/// <summary>
		/// Wraps an object that already exists natively; no native constructor runs here.
		/// </summary>
		public TInputProperty(IntPtr pointer)
			: base(pointer)
		{
		}

		private IntPtr GetVirtualMethod(IntPtr method)
		{
			// Returns the implementation that this object's own native class uses for the given
			// method handle.
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
		}

		private unsafe IntPtr InvokeNative(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The arguments are null because every method wrapped here takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			// A native exception is rethrown as a managed one before the caller uses the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
