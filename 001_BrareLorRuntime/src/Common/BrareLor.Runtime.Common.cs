/*
 * Wraps four attribute classes that live in the native IL2CPP runtime, so C# code can create them
 * and read their values. Each static constructor finds its native class by assembly, namespace and
 * name, then runs that class's initializer. It then stores field and method handles in static
 * IntPtr fields, which the property and constructor bodies use. Getters and constructors forward
 * to the native method through il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and convert the returned pointer. Backing-field properties skip the native methods and read
 * or write the object's memory at the field's offset.
 */
using System;

namespace BrareLor.Runtime.Common;

public partial class DescriptionAttribute : global::Il2CppSystem.Attribute
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static DescriptionAttribute()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.DescriptionAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "DescriptionAttribute");
		// Runs the native class's initializer before any of its methods are invoked, so native
		// static state is ready.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.DescriptionAttribute>.NativeClassPtr);
		// The field is looked up by its exact native name, angle brackets included. Its handle
		// supplies the offset used by _Description_k__BackingField.
		global::BrareLor.Runtime.Common.DescriptionAttribute.NativeFieldInfoPtr__Description_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.DescriptionAttribute>.NativeClassPtr, "<Description>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each handle points to one
		// specific native method.
		global::BrareLor.Runtime.Common.DescriptionAttribute.NativeMethodInfoPtr_get_Description_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.DescriptionAttribute>.NativeClassPtr, 100666761);
		global::BrareLor.Runtime.Common.DescriptionAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.DescriptionAttribute>.NativeClassPtr, 100666762);
		global::BrareLor.Runtime.Common.DescriptionAttribute.NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.DescriptionAttribute>.NativeClassPtr, 100666763);
		global::BrareLor.Runtime.Common.DescriptionAttribute.NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.DescriptionAttribute>.NativeClassPtr, 100666764);
	}

	/// <summary>
	/// <para><b>Native Declaration</b></para>
	/// <para><code>public String get_Description() { }</code></para>
	/// </summary>
	public unsafe string Description
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper's native pointer up front and discards the result. The same
			// pointer is fetched again as the invoke target.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			// The argument array is null because the native getter takes no parameters.
			IntPtr* ptr2 = null;
			// A native exception is not thrown across the call. Its object pointer comes back in
			// ptr instead, and ptr stays zero on success.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.DescriptionAttribute.NativeMethodInfoPtr_get_Description_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			// Raises a managed exception when ptr is non-zero, so the string conversion below only
			// runs after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// <para><b>Native Declaration</b></para>
	/// <para><code>public void .ctor(String description) { }</code></para>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29716, XrefRangeEnd = 29717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DescriptionAttribute(string description)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.DescriptionAttribute>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated a native
		// object of this class. The invoke below runs the native constructor on that object.
		IntPtr ptr = default;
		// One stack slot holds the description converted to a native string. Reference-type
		// arguments are passed as the object pointer itself.
		IntPtr* ptr2 = stackalloc IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description)
		};
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.DescriptionAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Surfaces any exception thrown by the native constructor as a managed exception before
		// the new wrapper is returned.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// <para><b>Native Declaration</b></para>
	/// <para><code>virtual string get_SearchText() { }</code></para>
	/// </summary>
	public virtual unsafe string SearchText
	{
		// Uses the same call pattern as Description, but goes through the handle stored for the
		// SearchText getter.
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr* ptr2 = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.DescriptionAttribute.NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// <para><b>Native Declaration</b></para>
	/// <para><code>virtual Int32 get_SearchPriority() { }</code></para>
	/// </summary>
	public virtual unsafe int SearchPriority
	{
		// Uses the same no-argument call pattern as the string getters, but the native result is
		// an Int32.
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr* ptr2 = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.DescriptionAttribute.NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A value-type result comes back as a boxed native object. il2cpp_object_unbox returns
			// the address of its payload, which is read here as a 4-byte int.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The string constructor
	/// chains here after allocating with il2cpp_object_new.
	/// </summary>
	public DescriptionAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the native field directly at its offset instead of calling the native getter. No
	/// native method runs, so there is no exception check.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the byte offset taken from the
			// cached field handle. The slot at that address holds a native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.DescriptionAttribute.NativeFieldInfoPtr__Description_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
			// native garbage collector records the new reference. The managed value is converted
			// to a native string first.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.DescriptionAttribute.NativeFieldInfoPtr__Description_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles set by the static constructor and shared by every instance. The getters and
	/// constructors pass them to il2cpp_runtime_invoke or il2cpp_field_get_offset.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_SearchPriority_Public_Virtual_Final_New_get_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_SearchText_Public_Virtual_Final_New_get_String_0;
}
public partial class ExampleAttribute : global::Il2CppSystem.Attribute
{
	/// <summary>
	/// Follows the same setup order as DescriptionAttribute: class pointer, class initialization,
	/// then one field handle and two method handles.
	/// </summary>
	static ExampleAttribute()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ExampleAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ExampleAttribute");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ExampleAttribute>.NativeClassPtr);
		// This handle feeds the offset calculation in _Content_k__BackingField.
		global::BrareLor.Runtime.Common.ExampleAttribute.NativeFieldInfoPtr__Content_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ExampleAttribute>.NativeClassPtr, "<Content>k__BackingField");
		global::BrareLor.Runtime.Common.ExampleAttribute.NativeMethodInfoPtr_get_Content_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ExampleAttribute>.NativeClassPtr, 100666765);
		global::BrareLor.Runtime.Common.ExampleAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ExampleAttribute>.NativeClassPtr, 100666766);
	}

	/// <summary>
	/// <para><b>Native Declaration</b></para>
	/// <para><code>public String get_Content() { }</code></para>
	/// </summary>
	public unsafe string Content
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fetches this wrapper's native pointer before the call and discards it. The invoke
			// below fetches it again.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr* ptr2 = null;
			// The argument array is null because the getter has no parameters. A native exception
			// is reported through ptr.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.ExampleAttribute.NativeMethodInfoPtr_get_Content_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Runs only after RaiseExceptionIfNecessary has found no exception, and converts the
			// returned native string pointer.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// <para><b>Native Declaration</b></para>
	/// <para><code>public void .ctor(String content) { }</code></para>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29717, XrefRangeEnd = 29753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExampleAttribute(string content)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ExampleAttribute>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this invoke runs
		// its native constructor.
		IntPtr ptr = default;
		// A single stack slot carries content as a native string pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(content)
		};
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.ExampleAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// A failure inside the native constructor is raised here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native ExampleAttribute that already exists, with no native constructor call.
	/// </summary>
	public ExampleAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Content field in memory, bypassing the get_Content method.
	/// </summary>
	public unsafe string _Content_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset of the cached field
			// handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.ExampleAttribute.NativeFieldInfoPtr__Content_k__BackingField));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through the GC write barrier so the collector tracks
			// the reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.ExampleAttribute.NativeFieldInfoPtr__Content_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles written once by the static constructor and read by the members above.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr__Content_k__BackingField;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;
}
public partial class HideInSelectorAttribute : global::Il2CppSystem.Attribute
{
	/// <summary>
	/// Only a parameterless native constructor is resolved, because this class has no fields or
	/// getters here.
	/// </summary>
	static HideInSelectorAttribute()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.HideInSelectorAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "HideInSelectorAttribute");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.HideInSelectorAttribute>.NativeClassPtr);
		global::BrareLor.Runtime.Common.HideInSelectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.HideInSelectorAttribute>.NativeClassPtr, 100666767);
	}

	/// <summary>
	/// <para><b>Native Declaration</b></para>
	/// <para><code>public void .ctor() { }</code></para>
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(344)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideInSelectorAttribute()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.HideInSelectorAttribute>.NativeClassPtr))
	{
		// The native exception slot starts at zero. It is set only if the native constructor
		// throws.
		IntPtr ptr = default;
		// The argument array is null because the native constructor takes no parameters.
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.HideInSelectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// Turns a non-zero exception pointer from the native constructor into a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native HideInSelectorAttribute without running its constructor.
	/// </summary>
	public HideInSelectorAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
public partial class ImageAttribute : global::Il2CppSystem.Attribute
{
	/// <summary>
	/// Resolves one field handle and six method handles. The first five methods are found by
	/// metadata token and the last by its signature.
	/// </summary>
	static ImageAttribute()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ImageAttribute");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr);
		// m_Icon is resolved by name, and its handle supplies the offset used by the m_Icon
		// property.
		global::BrareLor.Runtime.Common.ImageAttribute.NativeFieldInfoPtr_m_Icon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr, "m_Icon");
		global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr_get_Image_Public_get_Texture2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr, 100666768);
		global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr, 100666769);
		global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr, 100666770);
		global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Type_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr, 100666771);
		global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Color_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr, 100666772);
		// Found by name, return type and parameter type names. The false argument marks the method
		// as non-generic, and the slash is the separator for the nested ColorTheme.Type enum.
		global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_String_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr, false, ".ctor", "System.Void", "System.Type", "System.String", "BrareLor.Runtime.Common.ColorTheme/Type");
	}

	/// <summary>
	/// <para><b>Native Declaration</b></para>
	/// <para><code>public Texture2D get_Image() { }</code></para>
	/// </summary>
	public unsafe global::UnityEngine.Texture2D Image
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29753, XrefRangeEnd = 29756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves the wrapper's native pointer before the invoke and discards the value.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr* ptr2 = null;
			// The Image getter takes no arguments, and a native exception comes back through ptr.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr_get_Image_Public_get_Texture2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num = intPtr;
			// A zero pointer means the native getter returned null, which maps to a managed null.
			// Any other pointer is handed to Il2CppObjectPool.Get to obtain a Texture2D wrapper.
			return (!(intPtr == (nint)0L)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture2D>(num) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native ImageAttribute without calling any native constructor.
	/// </summary>
	public ImageAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a native ImageAttribute from an icon class and a colour. It invokes the handle
	/// stored as __ctor_Public_Void_Type_Type_0 with two arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ImageAttribute(global::System.Type image, ColorTheme.Type color)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr))
	{
		// Two stack slots hold the arguments in the order the native constructor reads them.
		IntPtr* ptr = stackalloc IntPtr[2];
		// The icon's class goes as its host type object; the colour is passed by pointer to its value.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(global::Il2CppInterop.Runtime.Il2CppType.From(image));
		// &color is the address of this constructor's parameter. It only needs to stay valid
		// during the synchronous invoke below.
		ptr[1] = (IntPtr)(&color);
		// The native constructor runs on the object allocated by the chained constructor.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		// Raises any exception the native constructor reported through exc.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>An icon of a set that holds several (e.g. StyleIcons), picked by its name.</summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ImageAttribute(global::System.Type image, string name, ColorTheme.Type color)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.ImageAttribute>.NativeClassPtr))
	{
		// Three stack slots in the order type, name, colour. This order must match the parameter
		// types used to look the handle up by signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(global::Il2CppInterop.Runtime.Il2CppType.From(image));
		// The name is passed as a native string pointer. The colour after it is passed as the
		// address of its value.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = (IntPtr)(&color);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.ImageAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_String_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		// A native failure, for example while resolving the named icon, is raised here as a
		// managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the raw reference stored in m_Icon. A zero slot yields null, and any other pointer
	/// yields an IIcon wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe IIcon m_Icon
	{
		get
		{
			// The slot address is the object base plus the field offset, and it holds a pointer to
			// the icon object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.ImageAttribute.NativeFieldInfoPtr_m_Icon));
			nint num = *(IntPtr*)(void*)intPtr;
			return (!(num == (nint)0L)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.IIcon>(num) : null;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the given wrapper's native pointer through the GC write barrier so the
			// collector sees the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.ImageAttribute.NativeFieldInfoPtr_m_Icon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle cache filled by the static constructor. The members above read these handles instead
	/// of resolving methods on each call.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Icon;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Color_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Color_Type_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Type_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Type_0;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Type_Type_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Image_Public_get_Texture2D_0;
}
