/*
 * Wraps a native IL2CPP sprite getter whose Get overloads, Create property and String property are
 * all carried out by native methods. The static constructor resolves the native class, runs its
 * initializer and caches the method handles that each member then uses. Calls pass arguments as a
 * stack array of pointers to il2cpp_runtime_invoke, rethrow native exceptions, and turn a zero
 * result into null.
 */
namespace BrareLor.Runtime.Common;

using global::System;
using global::UnityEngine;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using IntPtr = global::System.IntPtr;

[Serializable]
public class GetSpriteNone : PropertyTypeGetSprite
{
	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public GetSpriteNone(IntPtr pointer) : base(pointer) { }
	
	static GetSpriteNone()
	{
		// Every method handle below is resolved from this class pointer by token, so this lookup
		// must come first.
		Il2CppClassPointerStore<GetSpriteNone>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetSpriteNone");
		// The native class initializer runs here, before any handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpriteNone>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Public_Virtual_Sprite_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteNone>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_Get_Public_Virtual_Sprite_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteNone>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteNone>.NativeClassPtr, 100669290);
		NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteNone>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpriteNone>.NativeClassPtr, 100669292);
	}

		[CallerCount(0)]
	public override unsafe Sprite Get(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// Dispatch goes through this object's native class, so the Get body that runs is whichever
		// override the native object has.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Sprite_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Sprite sprite;
		// Zero means the native Get returned no sprite; null is returned without touching the
		// object pool.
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

		[CallerCount(0)]
	public override unsafe Sprite Get(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		// The GameObject overload follows the same path, with the GameObject pointer as the only
		// argument.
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
	/// A static property backed by a native static getter, so it is invoked with IntPtr.Zero as the
	/// instance and no arguments; each read calls the native getter again.
	/// </summary>
	public static unsafe PropertyGetSprite Create
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 45844, RefRangeEnd = 45850, XrefRangeStart = 45836, XrefRangeEnd = 45844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetSprite_0, IntPtr.Zero, ptr, out intPtr);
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
	}

	public override unsafe string String
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45850, XrefRangeEnd = 45852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The native getter returns a string pointer, which is converted to a managed string
			// before returning.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
	
	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor; the
	/// null argument array matches that constructor taking no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GetSpriteNone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpriteNone>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Set once by the static constructor and shared by all instances.
	/// </summary>
	private unsafe static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Sprite_Args_0;
	private unsafe static IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Sprite_GameObject_0;
	private unsafe static IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetSprite_0;
	private unsafe static IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
