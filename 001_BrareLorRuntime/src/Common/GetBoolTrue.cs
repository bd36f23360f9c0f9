/*
 * Exposes a managed wrapper for a native IL2CPP class that answers bool queries, forwarding every
 * call into the native runtime through Il2CppInterop. The static constructor resolves the class
 * pointer and each method handle once, and the two Get overloads, the String getter, the static
 * Create getter and the default constructor all depend on those handles. A call packs its
 * arguments into a stack array of native pointers, invokes the native method and turns any
 * reported native exception into a managed one. Only after that does it convert the raw return
 * value into a bool, string or wrapper object.
 */
namespace BrareLor.Runtime.Common
{
	[global::System.Serializable]
	public partial class GetBoolTrue : global::BrareLor.Runtime.Common.PropertyTypeGetBool
	{
		/// <summary>
		/// Runs before any member of this type is used, so every handle below is ready by the first
		/// call. The class pointer must be stored first, because class initialization and each
		/// method lookup take it as input.
		/// </summary>
		static GetBoolTrue()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetBoolTrue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetBoolTrue");
			// Forces the native class's own static initialization before any of its methods are
			// invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetBoolTrue>.NativeClassPtr);
			// Each method handle is looked up by its metadata token within this class rather than
			// by name.
			global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetBoolTrue>.NativeClassPtr, 100668416);
			global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetBoolTrue>.NativeClassPtr, 100668417);
			global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetBoolTrue>.NativeClassPtr, 100668418);
			global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetBoolTrue>.NativeClassPtr, 100668419);
			global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetBoolTrue>.NativeClassPtr, 100668420);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe override bool Get(global::BrareLor.Runtime.Common.Args args)
		{
			// The returned pointer is discarded; the call only makes the method fail up front when
			// this wrapper has no native object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num;
			// One slot per native parameter; the invoke call reads the argument pointers from this
			// array.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
			// Resolves the override for the object's actual native class, so a native subclass's
			// Get runs instead of this class's entry; num receives any native exception pointer.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
			// Must come before the result is read, because when the native method threw, result
			// does not hold a valid return value.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed as a native object; unboxing yields a pointer to its raw
			// value, which is read directly.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call path as the Args overload, but it resolves the GameObject overload's handle
		/// and passes the game object's native pointer as the single argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe override bool Get(global::UnityEngine.GameObject gameObject)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num;
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject);
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static property with no receiver: the invoke passes 0 as the instance and an empty
		/// argument pointer.
		/// </summary>
		public unsafe static global::BrareLor.Runtime.Common.PropertyGetBool Create
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41023, XrefRangeEnd = 41031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint num;
				nint* ptr = default(nint*);
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0, (nint)0, (void**)ptr, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				// A zero pointer means the native getter returned null; otherwise the object pool
				// supplies a managed wrapper of type PropertyGetBool for that native object.
				return (global::BrareLor.Runtime.Common.PropertyGetBool)((intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetBool>(intPtr2) : null);
			}
		}

		/// <summary>
		/// Also dispatched virtually, so the text comes from the most derived native override.
		/// </summary>
		public override unsafe string String
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41031, XrefRangeEnd = 41033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num;
				nint* ptr = default(nint*);
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the native string returned by the getter into a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native default constructor on it; without the second step the native constructor's work
		/// would never happen.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GetBoolTrue()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetBoolTrue>.NativeClassPtr))
		{
			nint num;
			nint* ptr = default(nint*);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetBoolTrue.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor.
		/// </summary>
		public GetBoolTrue(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method handles written once by the static constructor and read by the matching wrapper
		/// members above.
		/// </summary>
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetBool_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Boolean_GameObject_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	}
}
