/*
 * Managed wrappers over native IL2CPP objects for three classes. NavAreaValue, PercentageWithLabel
 * and PercentageWithoutLabel each resolve their native class and member handles once, in a static
 * constructor, and keep them in static IntPtr fields. Instance members pass those handles to the
 * IL2CPP runtime to call native methods or to reach native memory. After every native invoke, any
 * native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.Common;

[Serializable]
public partial class NavAreaValue : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments. The runtime hands back a boxed int, so the result
	/// is unboxed before the value is read.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53299, XrefRangeEnd = 53303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// Looks up the virtual method on the object's actual native class, so an override in a
		// native subclass is the one that runs. The native string result is then converted to a
		// managed string.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavAreaValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavAreaValue>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call runs the native
		// parameterless constructor on it; without it, the fields keep the runtime's zeroed
		// defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static NavAreaValue()
	{
		Il2CppClassPointerStore<NavAreaValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "NavAreaValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavAreaValue>.NativeClassPtr);
		NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavAreaValue>.NativeClassPtr, "m_Index");
		// Method handles are found by metadata token rather than by name, so each token has to
		// match the native assembly that is loaded.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavAreaValue>.NativeClassPtr, 100670469);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavAreaValue>.NativeClassPtr, 100670470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavAreaValue>.NativeClassPtr, 100670471);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor, so its state is left
	/// as it is.
	/// </summary>
	public NavAreaValue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at object pointer plus field offset, and no
	/// native method runs. For example, with an offset of 16, get reads the four bytes at
	/// pointer+16 as an int, and set overwrites those same bytes.
	/// </summary>
	public unsafe int m_Index
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Filled in by the static constructor before any instance member can run. They stay zero until
	/// then.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Index;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}

[Serializable]
public partial class PercentageWithLabel : TPercentage
{
	/// <summary>
	/// Allocates a native PercentageWithLabel and runs its native parameterless constructor.
	/// Exceptions come back through the same path as in NavAreaValue.
	/// </summary>
	[CallerCount(0)]
	public unsafe PercentageWithLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PercentageWithLabel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PercentageWithLabel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same order as NavAreaValue: resolve and initialize the class, then cache its two constructor
	/// handles.
	/// </summary>
	static PercentageWithLabel()
	{
		Il2CppClassPointerStore<PercentageWithLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PercentageWithLabel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PercentageWithLabel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PercentageWithLabel>.NativeClassPtr, 100670475);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PercentageWithLabel>.NativeClassPtr, 100670476);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
}

[Serializable]
public partial class PercentageWithoutLabel : TPercentage
{
	/// <summary>
	/// Allocates a native PercentageWithoutLabel, then invokes its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe PercentageWithoutLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PercentageWithoutLabel>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PercentageWithoutLabel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves this class by its own name, so its handles are separate from those cached by
	/// PercentageWithLabel.
	/// </summary>
	static PercentageWithoutLabel()
	{
		Il2CppClassPointerStore<PercentageWithoutLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PercentageWithoutLabel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PercentageWithoutLabel>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PercentageWithoutLabel>.NativeClassPtr, 100670477);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PercentageWithoutLabel>.NativeClassPtr, 100670478);
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
}
