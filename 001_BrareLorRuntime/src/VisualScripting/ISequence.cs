/*
 * Wraps a native IL2CPP object of the runtime's ISequence class so managed code can read its
 * playback state and fetch its tracks. The static constructor resolves the native class pointer
 * and one method-info pointer per member, looked up by metadata token, before any member runs.
 * Each getter checks that the wrapped pointer is non-null and finds the concrete object's own
 * override. It then invokes that override with no arguments, rethrows any native exception as a
 * managed one and unboxes the result. GetTrack takes the same path, but its method pointer comes
 * from a nested store that builds one closed generic method per type argument.
 */
namespace BrareLor.Runtime.VisualScripting
{
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppSystem;
	using Il2CppSystem.Reflection;

	/// <summary>
	/// A sequence of tracks to be played back.
	/// </summary>
	public partial class ISequence : Il2CppObjectBase
	{
		/// <summary>
		/// The class pointer must be stored first, because every GetIl2CppMethodByToken call below
		/// reads it to find the method on that class.
		/// </summary>
		static ISequence()
		{
			Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ISequence");
			BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_UpdateMode_Public_Abstract_Virtual_New_get_UpdateMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr, 100665455);
			BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_T_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr, 100665456);
			BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr, 100665457);
			BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr, 100665458);
			BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr, 100665459);
			BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_GetTrack_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr, 100665460);
			BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_Dilate_Public_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr, 100665461);
		}

		public virtual unsafe global::BrareLor.Runtime.Common.TimeMode.UpdateMode UpdateMode
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper holds a null pointer; the returned
				// pointer is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looking up the virtual method on the object itself, rather than invoking the
				// stored pointer directly, makes the call reach the concrete class's override of
				// this member. The null argument array fits a getter with no parameters.
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_UpdateMode_Public_Abstract_Virtual_New_get_UpdateMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				// A native exception is passed back through the out parameter rather than thrown,
				// so it must be checked here before the return value is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the enum boxed; unboxing gives a pointer into that box,
				// and dereferencing copies the value out.
				return *(global::BrareLor.Runtime.Common.TimeMode.UpdateMode*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public virtual unsafe float T
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_T_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same invoke-then-unbox pattern as UpdateMode, read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public virtual unsafe float Time
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same pattern again, reading the float returned by the Time getter.
				return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public virtual unsafe float Duration
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same pattern, reading the float returned by the Duration getter.
				return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public virtual unsafe bool IsRunning
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is read as a bool, following the same invoke-and-unbox steps.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Return a reference to the track of the given type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe T GetTrack<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method pointer comes from the per-type store, so the first call for a given T
			// triggers that store's static constructor. Later calls with the same T reuse the
			// cached pointer.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.VisualScripting.ISequence.MethodInfoStoreGeneric_GetTrack_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native pointer into a managed value of type T.
			return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created here.
		/// </summary>
		public ISequence(nint pointer) : base(pointer)
		{
		}

		private sealed partial class MethodInfoStoreGeneric_GetTrack_Public_Abstract_Virtual_New_T_0<T>
		{
			/// <summary>
			/// Runs once per closed type T. It wraps the open GetTrack method in a reflection
			/// MethodInfo and closes it with T's native type via MakeGenericMethod, then converts
			/// the result back to a method pointer. This needs Il2CppClassPointerStore&lt;T&gt; to
			/// hold a native class for T. For example, the first GetTrack&lt;A&gt;() call builds
			/// A's pointer. A later GetTrack&lt;B&gt;() gets a separate store and pointer.
			/// </summary>
			static MethodInfoStoreGeneric_GetTrack_Public_Abstract_Virtual_New_T_0()
			{
				BrareLor.Runtime.VisualScripting.ISequence.MethodInfoStoreGeneric_GetTrack_Public_Abstract_Virtual_New_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(BrareLor.Runtime.VisualScripting.ISequence.NativeMethodInfoPtr_GetTrack_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.ISequence>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Holds the closed GetTrack method pointer for this store's T only.
			/// </summary>
			internal static System.IntPtr Pointer;
		}

		/// <summary>
		/// These pointers are written once by the outer static constructor and only read after
		/// that.
		/// </summary>
		internal static System.IntPtr NativeMethodInfoPtr_Dilate_Public_Abstract_Virtual_New_Single_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Abstract_Virtual_New_get_Boolean_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_T_Public_Abstract_Virtual_New_get_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Time_Public_Abstract_Virtual_New_get_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_UpdateMode_Public_Abstract_Virtual_New_get_UpdateMode_0;
		internal static System.IntPtr NativeMethodInfoPtr_GetTrack_Public_Abstract_Virtual_New_T_0;
	}
}
