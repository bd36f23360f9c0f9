/*
 * Wraps a native IL2CPP WelcomeData object, which holds an array of WelcomePage references, so
 * managed code can create one and read or replace its pages. The static constructor caches the
 * native class, field and constructor handles that every other member needs. Each constructor
 * except the pointer one allocates a native object, runs the matching native constructor and
 * raises any native exception on the managed side. The pages property reads and writes the native
 * field in place through its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class WelcomeData : Il2CppSystem.Object
{
	static WelcomeData()
	{
		// The class pointer stored here is shared with every other wrapper of this type through
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<WelcomeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "WelcomeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelcomeData>.NativeClassPtr);
		NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeData>.NativeClassPtr, "pages");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeData>.NativeClassPtr, 100669791);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_WelcomePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeData>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr__ctor_Public_Void_WelcomeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeData>.NativeClassPtr, 100669793);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48381, XrefRangeEnd = 48384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WelcomeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument block, because the parameterless native constructor takes no arguments.
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc means the native constructor threw, and this raises that exception in
		// managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48397, XrefRangeEnd = 48399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WelcomeData(WelcomeData welcomeData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument block holds one native pointer per parameter, here the object to copy from.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(welcomeData) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WelcomeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed pages into a new native reference array, then defers to the array
	/// overload.
	/// </summary>
	public WelcomeData(params WelcomePage[] pages)
		: this(new Il2CppReferenceArray<WelcomePage>(pages))
	{
	}

	public unsafe WelcomeData(Il2CppReferenceArray<WelcomePage> pages)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomeData>.NativeClassPtr))
	{
		IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(pages) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_WelcomePage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach this one after il2cpp_object_new.
	/// </summary>
	public WelcomeData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<WelcomePage> pages
	{
		get
		{
			// The field address is the object address plus the field offset; for example, an
			// object at 0x1000 with offset 16 puts pages at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<WelcomePage> result;
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Il2CppReferenceArray<WelcomePage>>(*(IntPtr*)intPtr);
				result = (Il2CppReferenceArray<WelcomePage>)obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These are filled by the static constructor and shared by all instances.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_pages;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_WelcomePage_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WelcomeData_0;
}
