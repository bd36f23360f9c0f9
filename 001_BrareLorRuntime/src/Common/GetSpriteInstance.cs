/*
 * Wraps a native IL2CPP object that holds a Sprite, giving managed code direct access to its
 * sprite field and calls into its native methods. The static constructor resolves the native class
 * and caches field and method handles that every member later uses. Each call packs argument
 * pointers into a stack array, runs the native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and wraps a non-zero returned pointer through Il2CppObjectPool.
 */
namespace BrareLor.Runtime.Common;

using global::System;
using global::System.Runtime.InteropServices;
using global::UnityEngine;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using IntPtr = global::System.IntPtr;

[Serializable]
public class GetSpriteInstance : PropertyTypeGetSprite
{
	/// <summary>
	/// Reads and writes the native field directly in object memory, using the field offset from the
	/// handle cached in the static constructor.
	/// </summary>
	public unsafe Sprite m_Sprite
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; for example,
			// an offset of 16 reads the pointer 16 bytes past the object start.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sprite);
			IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
			Sprite sprite;
			// A zero pointer means the native field holds no sprite, so null is returned instead
			// of a wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				sprite = null;
			}
			else
			{
				sprite = Il2CppObjectPool.Get<Sprite>(valuePtr);
			}
			return sprite;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public GetSpriteInstance(IntPtr pointer) : base(pointer) { }
	
	static GetSpriteInstance()
	{
		// The class is looked up by assembly, namespace and type name; every later handle lookup
		// depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetSpriteInstance");
		// Runs the native class initializer before any field or method of the class is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr);
		NativeFieldInfoPtr_m_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr, "m_Sprite");
		// Method handles are found by metadata token once here and reused on every call.
		NativeMethodInfoPtr_Get_Public_Virtual_Sprite_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_Get_Public_Virtual_Sprite_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr__ctor_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_Create_Public_Static_PropertyGetSprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr, 100669287);
	}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Sprite Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per native argument; the array lives on the stack and is valid only for this
		// call.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// The virtual lookup uses this object's native class, so a native subclass override of Get
		// runs in place of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Sprite_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A native exception comes back through the out pointer and is turned into a managed
		// exception here, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Sprite sprite;
		if (intPtr2 == IntPtr.Zero)
		{
			sprite = null;
		}
		else
		{
			sprite = Il2CppObjectPool.Get<Sprite>(intPtr3);
		}
		return sprite;
	}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Sprite Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Sprite_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Sprite sprite;
		if (intPtr2 == IntPtr.Zero)
		{
			sprite = null;
		}
		else
		{
			sprite = Il2CppObjectPool.Get<Sprite>(intPtr3);
		}
		return sprite;
	}

		/// <summary>
		/// Allocates a new native object, wraps it via the pointer constructor, then runs the
		/// parameterless native constructor on it; allocation has to come first because the
		/// constructor runs on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetSpriteInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		/// <summary>
		/// Follows the same allocate-then-construct order, but runs the native constructor that
		/// takes the sprite as its only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 45822, RefRangeEnd = 45824, XrefRangeStart = 45821, XrefRangeEnd = 45822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetSpriteInstance(Sprite sprite)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpriteInstance>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 45832, RefRangeEnd = 45836, XrefRangeStart = 45824, XrefRangeEnd = 45832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe PropertyGetSprite Create(Sprite value = null)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native method is static, so IntPtr.Zero is passed as the instance; a non-zero result
		// is wrapped as PropertyGetSprite.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetSprite_Sprite_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PropertyGetSprite propertyGetSprite;
		if (intPtr2 == IntPtr.Zero)
		{
			propertyGetSprite = null;
		}
		else
		{
			propertyGetSprite = Il2CppObjectPool.Get<PropertyGetSprite>(intPtr3);
		}
		return propertyGetSprite;
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
	
	/// <summary>
	/// Handles filled once by the static constructor and shared by all instances of this class.
	/// </summary>
	private unsafe static IntPtr NativeFieldInfoPtr_m_Sprite;
	private unsafe static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Sprite_Args_0;
	private unsafe static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Sprite_GameObject_0;
	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_0;
	private unsafe static IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetSprite_Sprite_0;
	private unsafe static IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
