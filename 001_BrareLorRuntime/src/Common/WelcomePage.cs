/*
 * Wraps a native IL2CPP WelcomePage object with two string fields, image and color, and a string
 * array, steps, so managed code can build and edit a page. The static constructor resolves the
 * native class, runs its class initialization and caches handles for the three fields and three
 * native constructors. Managed constructors allocate a native object, pack native argument
 * pointers into a stack block and invoke the matching native constructor, raising any native
 * exception on the managed side. The string properties convert between managed and native strings
 * on every get and set. The steps property returns a pooled wrapper for the native array, or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class WelcomePage : Il2CppSystem.Object
{
	static WelcomePage()
	{
		Il2CppClassPointerStore<WelcomePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "WelcomePage");
		// Runs the native class initialization before any field or constructor handle below is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr, "image");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr, "color");
		NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr, "steps");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr, 100669794);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr, 100669795);
		NativeMethodInfoPtr__ctor_Public_Void_WelcomePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr, 100669796);
	}

	[CachedScanResults(RefRangeStart = 48405, RefRangeEnd = 48407, XrefRangeStart = 48399, XrefRangeEnd = 48405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe WelcomePage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The parameterless native constructor gets no argument block.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 48417, RefRangeEnd = 48418, XrefRangeStart = 48412, XrefRangeEnd = 48417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe WelcomePage(WelcomePage page)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A single slot holding the native pointer of the page passed to the native copy
		// constructor.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(page) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WelcomePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed steps into a new native string array before delegating, so the page holds
	/// the native copy.
	/// </summary>
	public WelcomePage(string image, string color, params string[] steps)
		: this(image, color, new Il2CppStringArray(steps))
	{
	}

	public unsafe WelcomePage(string image, string color, Il2CppStringArray steps)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomePage>.NativeClassPtr))
	{
		// Slot order must match the native constructor's parameters: image, color, then steps.
		// Each managed string is turned into a native string here.
		IntPtr* arguments = stackalloc IntPtr[3] { IL2CPP.ManagedStringToIl2Cpp(image), IL2CPP.ManagedStringToIl2Cpp(color), IL2CPP.Il2CppObjectBaseToPtr(steps) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native page without allocating or constructing anything.
	/// </summary>
	public WelcomePage(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string image
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
			// Converts the native string on every read, so nothing is cached on the managed side.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the write barrier so the
			// GC tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string color
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray steps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStringArray result;
			// A zero field pointer yields null rather than an empty wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for this native array pointer.
				object obj = Il2CppObjectPool.Get<Il2CppStringArray>(*(IntPtr*)intPtr);
				result = (Il2CppStringArray)obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the replaced array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and shared by every instance.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_color;
	internal static System.IntPtr NativeFieldInfoPtr_image;
	internal static System.IntPtr NativeFieldInfoPtr_steps;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WelcomePage_0;
}
