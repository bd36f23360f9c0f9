/*
 * Wraps a native IL2CPP class that produces a Color from query arguments and holds another color
 * getter in its m_Color field. The static constructor resolves the class, the field handle and the
 * method handles once. Get, the String getter and the default constructor then invoke native code
 * through those handles and convert native exceptions into managed ones. m_Color instead reads and
 * writes the field directly in the native object's memory, adding the field's offset to the
 * object's address on every access.
 */
namespace BrareLor.Runtime.Common
{
	[global::System.Serializable]
	public partial class GetColorBlackAndWhite : global::BrareLor.Runtime.Common.PropertyTypeGetColor
	{
		/// <summary>
		/// Same order as the bool getter's setup: store the class pointer first, initialize the
		/// class, then resolve the field by name and the methods by metadata token.
		/// </summary>
		static GetColorBlackAndWhite()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorBlackAndWhite>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorBlackAndWhite");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorBlackAndWhite>.NativeClassPtr);
			// This handle yields the field's byte offset, which both m_Color accessors add to the
			// object address.
			global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeFieldInfoPtr_m_Color = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorBlackAndWhite>.NativeClassPtr, "m_Color");
			global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorBlackAndWhite>.NativeClassPtr, 100668427);
			global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorBlackAndWhite>.NativeClassPtr, 100668428);
			global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorBlackAndWhite>.NativeClassPtr, 100668429);
			global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorBlackAndWhite>.NativeClassPtr, 100668430);
		}

		/// <summary>
		/// Forwards to the native Get for the object's runtime class and copies the resulting Color
		/// out of native memory.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41061, XrefRangeEnd = 41065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override global::UnityEngine.Color Get(global::BrareLor.Runtime.Common.Args args)
		{
			// The returned pointer is discarded; the call only makes the method fail early when no
			// native object is attached.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num;
			// Single slot holding the native pointer of the args parameter.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args);
			// Looks up the override for the object's runtime class, so derived native classes
			// supply their own color; num receives any native exception.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
			// A native exception is raised here, before the result is unboxed, since result is not
			// valid in that case.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Color is a struct, so the native result arrives boxed; the unboxed pointer is
			// dereferenced to copy the Color value out.
			return *(global::UnityEngine.Color*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatched virtually like Get, so the text comes from the most derived native override.
		/// </summary>
		public override unsafe string String
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41073, XrefRangeEnd = 41077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num;
				nint* ptr = default(nint*);
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the native string into a managed one.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native default constructor through the
		/// stored handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41077, XrefRangeEnd = 41082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GetColorBlackAndWhite()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetColorBlackAndWhite>.NativeClassPtr))
		{
			nint num;
			nint* ptr = default(nint*);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public GetColorBlackAndWhite(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accesses the field directly in native memory instead of calling a native accessor
		/// method.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.PropertyGetColor m_Color
		{
			get
			{
				// Field address is the object's base pointer plus the offset reported for m_Color;
				// for example, an object at 0x1000 with offset 0x10 puts the field at 0x1010.
				nint intPtr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeFieldInfoPtr_m_Color));
				nint num = *(nint*)(void*)intPtr;
				// The field holds a native reference: zero maps to null, otherwise the pool
				// supplies the managed wrapper.
				return (global::BrareLor.Runtime.Common.PropertyGetColor)((num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetColor>(num) : null);
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; writing the pointer straight into memory would bypass it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetColorBlackAndWhite.NativeFieldInfoPtr_m_Color)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field and method handles written once by the static constructor and read by the members
		/// above.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Color;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_Color_0;
		internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	}
}
