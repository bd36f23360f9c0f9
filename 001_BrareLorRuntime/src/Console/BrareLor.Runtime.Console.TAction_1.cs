/*
 * Wraps a native generic class, closed over T, that holds a name, a description and a Func<string,
 * T> delegate, and whose Run method returns a T for a string input. The static constructor builds
 * the closed native class from T's native type and runs its class initialiser. It then resolves
 * three field handles by their backing-field names and six method handles by token. The public
 * getters, the constructor and Run call those native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The _..._k__BackingField properties skip the native methods and
 * read or write the fields directly in the object's memory. Creating an object takes two steps:
 * the pointer constructor allocates the raw native object, then the three-argument constructor
 * runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace BrareLor.Runtime.Console
{
	public partial class TAction<T> : Il2CppSystem.Object
	{
		static TAction()
		{
			// T's native class is read from Il2CppClassPointerStore<T>, so it must already be
			// registered there. It is passed to MakeGenericType to get the native class closed
			// over T. For example, TAction<Il2CppSystem.String> resolves to the native TAction`1
			// closed over System.String.
			Il2CppClassPointerStore<TAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "TAction`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Native class initialisation runs here, before any field or method lookup and before
			// any object of this class is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr);
			// Field handles are found by the exact backing-field names, so these lookups depend on
			// the native field names matching.
			TAction<T>.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr, "<Name>k__BackingField");
			TAction<T>.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr, "<Description>k__BackingField");
			TAction<T>.NativeFieldInfoPtr__Execute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr, "<Execute>k__BackingField");
			TAction<T>.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr, 100666541);
			TAction<T>.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr, 100666542);
			TAction<T>.NativeMethodInfoPtr_get_Execute_Private_get_Func_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr, 100666543);
			TAction<T>.NativeMethodInfoPtr__ctor_Protected_Void_String_String_Func_2_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr, 100666544);
			TAction<T>.NativeMethodInfoPtr_Run_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr, 100666545);
		}

		public virtual unsafe string Name
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Unlike IAction, no virtual lookup is done, so the invoke runs exactly the getter
				// that the handle refers to.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TAction<T>.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public virtual unsafe string Description
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TAction<T>.NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe Il2CppSystem.Func<string, T> Execute
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TAction<T>.NativeMethodInfoPtr_get_Execute_Private_get_Func_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// A zero pointer becomes null. Any other pointer gets a managed delegate wrapper
				// from Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, T>>(intPtr);
			}
		}

		/// <summary>
		/// The chained this(...) call allocates an uninitialised native object of the closed class.
		/// The body then invokes the native constructor with name, description and method to fill
		/// it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 27316, RefRangeEnd = 27318, XrefRangeStart = 27315, XrefRangeEnd = 27316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TAction(string name, string description, Il2CppSystem.Func<string, T> method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TAction<T>>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// The three slots must follow the native parameter order: name, then description, then
			// method.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(method);
			IL2CPP.il2cpp_runtime_invoke(TAction<T>.NativeMethodInfoPtr__ctor_Protected_Void_String_String_Func_2_String_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Converts value to a native string, invokes the native Run with it as the only argument,
		/// and converts the returned pointer into T.
		/// </summary>
		[CallerCount(0)]
		public unsafe T Run(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TAction<T>.NativeMethodInfoPtr_Run_Public_T_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// PointerToValueGeneric turns the raw return pointer into T, whether T is a value type
			// or a wrapped object.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Wraps an existing native object. The three-argument constructor also uses it right after
		/// allocation.
		/// </summary>
		public TAction(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				// The field address is the object base plus the field offset. For example, an
				// object at 0x1000 with offset 0x10 gives slot 0x1010, which holds the native
				// string pointer.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TAction<T>.NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
				// native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TAction<T>.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TAction<T>.NativeFieldInfoPtr__Description_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TAction<T>.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Func<string, T> _Execute_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TAction<T>.NativeFieldInfoPtr__Execute_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot reads back as null. Otherwise the pool returns a wrapper for the
				// stored native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used here, so the passed value itself may be null and
				// is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TAction<T>.NativeFieldInfoPtr__Execute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles stay zero until the static constructor fills them, and every member of the
		/// class depends on them.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
		internal static System.IntPtr NativeFieldInfoPtr__Execute_k__BackingField;
		internal static System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_String_Func_2_String_T_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_Final_New_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Execute_Private_get_Func_2_String_T_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_Run_Public_T_String_0;
	}
}
