/*
 * Wraps a native serializable object that carries an Active flag and three virtual hooks,
 * OnStartup, OnUpdate and OnDispose, each forwarded into the native runtime. The static
 * constructor must finish first: it resolves the class, runs its native static initializer, finds
 * the Active backing field by name, and finds the accessors, hooks and constructor by metadata
 * token. Active can be reached two ways: through the native virtual accessors, which honour
 * overrides, or through _Active_k__BackingField, which touches the field's memory directly. The
 * parameterless constructor creates a new native object, while the IntPtr constructor only wraps
 * an existing one.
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

	[Serializable]
	public partial class TInput : Il2CppSystem.Object
	{
		static TInput()
		{
			Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr);
			// The field is matched by its exact name, unlike the methods, which are matched by
			// token.
			NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr, "<Active>k__BackingField");
			NativeMethodInfoPtr_get_Active_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr, 100667665);
			NativeMethodInfoPtr_set_Active_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr, 100667666);
			NativeMethodInfoPtr_OnStartup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr, 100667667);
			NativeMethodInfoPtr_OnDispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr, 100667668);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr, 100667669);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr, 100667670);
		}

		public TInput(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _Active_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the field offset, so with
				// an offset of 16 the bool is read at base + 16. This skips the native getter, so
				// no override or native logic runs.
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField)) = value;
			}
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.TInput>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor is invoked directly rather than looked up virtually, so exactly this
			// class's constructor runs on the new object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public virtual unsafe bool Active
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Active_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed, so it is unboxed and read through a bool pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr;
				// The runtime takes arguments as an array of pointers; this single slot holds the
				// address of value on the current stack frame, which stays valid for the whole
				// synchronous call.
				void** arguments = stackalloc void*[1];
				arguments[0] = &value;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Active_Public_Virtual_New_set_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnStartup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup means the object's runtime type runs its own OnStartup when it
			// overrides it; OnDispose and OnUpdate below dispatch the same way.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(344)]
		public virtual unsafe void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception raised inside OnUpdate surfaces here as a managed exception, so a
			// caller that invokes this repeatedly must handle it to continue.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		internal static System.IntPtr NativeFieldInfoPtr__Active_k__BackingField;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_New_get_Boolean_0;
		internal static System.IntPtr NativeMethodInfoPtr_OnDispose_Public_Virtual_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_OnStartup_Public_Virtual_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_set_Active_Public_Virtual_New_set_Void_Boolean_0;
	}
}
