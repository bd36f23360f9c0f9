/*
 * Wraps a native save-storage object held in the IL2CPP runtime so that managed code can call its
 * key-value methods. The static constructor looks up the native class once, initializes it, and
 * stores a method-info pointer for each wrapped method in static readonly fields. Each member then
 * forwards to its native method through il2cpp_runtime_invoke, passing arguments as native
 * pointers in a stack-allocated array in parameter order. A native exception is rethrown as a
 * managed one before any result is read. Returned native strings and tasks are turned back into
 * managed values, so completion and results of each Task come from the native side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace BrareLor.Runtime.Common.SaveSystem
{
	[Serializable]
	public class StoragePlayerPrefs : Object
	{
		/// <summary>
		/// Runs once before the type is first used, so every method-info field is filled in before
		/// any instance member reads it.
		/// </summary>
		static StoragePlayerPrefs()
		{
			Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common.SaveSystem", "StoragePlayerPrefs");
			// Runs the native class's static initialization, so native static state is ready
			// before any method resolved below is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr);
			// Each method is looked up by its token inside the class pointer set above, so these
			// lookups must come after that assignment.
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_get_Title_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671013);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_get_Description_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671014);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteAll_Private_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671015);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteKey_Private_Virtual_Final_New_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671016);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_HasKey_Private_Virtual_Final_New_Task_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671017);
			StoragePlayerPrefs.NativeMethodInfoPtr_GetBlob_Public_Virtual_Final_New_Task_1_Object_String_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671018);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_GetString_Private_Virtual_Final_New_Task_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671019);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_GetFloat_Private_Virtual_Final_New_Task_1_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671020);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_GetInt_Private_Virtual_Final_New_Task_1_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671021);
			StoragePlayerPrefs.NativeMethodInfoPtr_SetBlob_Public_Virtual_Final_New_Task_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671022);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetString_Private_Virtual_Final_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671023);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetFloat_Private_Virtual_Final_New_Task_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671024);
			StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetInt_Private_Virtual_Final_New_Task_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671025);
			StoragePlayerPrefs.NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671026);
			StoragePlayerPrefs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr, 100671027);
		}

		/// <summary>
		/// Each read makes a new native call and converts the returned string, so the value is not
		/// cached on the managed side.
		/// </summary>
		public unsafe virtual string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58940, XrefRangeEnd = 58942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check. It throws when this wrapper has no usable native
				// pointer, before any native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, which stays zero when the call completes
				// normally.
				IntPtr intPtr;
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_get_Title_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must come before the conversion below, because the returned pointer means
				// nothing when the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return pointer converts to a null managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same call, check and convert sequence as Title, but through its own
		/// method-info pointer.
		/// </summary>
		public unsafe virtual string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58942, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_get_Description_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Takes no arguments and returns the native task for the operation. Awaiting it waits on
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58944, XrefRangeEnd = 58953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteAll_Private_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			// A zero pointer means the native method returned no task, so null is returned rather
			// than a wrapper around an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// Wraps the native task pointer in a managed Task, through the interop object
				// pool.
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a single key to the native method and hands back its task, or null if there is
		/// none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58953, XrefRangeEnd = 58962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer slot is allocated per parameter. The key is copied into a new native
			// string, and a null key becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteKey_Private_Virtual_Final_New_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			// Same null-task handling as in DeleteAll.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// The answer is not available right away. It arrives as the result of the returned native
		/// Task&lt;bool&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58962, XrefRangeEnd = 58971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task<bool> BrareLor_Runtime_Common_SaveSystem_IDataStorage_HasKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single slot holding the converted key, laid out the same way as in DeleteKey.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_HasKey_Private_Virtual_Final_New_Task_1_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<bool> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task<bool>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Passes the key, a type and a value object to the native method and returns its task,
		/// whose result is a native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58971, XrefRangeEnd = 58983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task<Object> GetBlob(string key, Type type, Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots in parameter order: key at index 0, type at index 1 and value at index
			// 2.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// Uses the non-throwing conversion, so null is allowed here. For example,
			// GetBlob("slot", null, null) sends the key string plus two zero pointers.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_GetBlob_Public_Virtual_Final_New_Task_1_Object_String_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<Object> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// The task is wrapped as Task<Object>, so callers must cast its result themselves.
				task = Il2CppObjectPool.Get<Task<Object>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Both the key and the second string are converted to native strings before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58983, XrefRangeEnd = 58992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task<string> BrareLor_Runtime_Common_SaveSystem_IDataStorage_GetString(string key, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots: index 0 holds the key, index 1 holds the second string. A null in either
			// becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_GetString_Private_Virtual_Final_New_Task_1_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task<string> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task<string>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Passes a key and an object to the native method and returns the task it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59010, XrefRangeEnd = 59017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task SetBlob(string key, Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// A null value is passed as a zero pointer rather than rejected on the managed side.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_SetBlob_Public_Virtual_Final_New_Task_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Both strings are converted in parameter order and forwarded, and the native task comes
		/// back, or null if there is none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59017, XrefRangeEnd = 59023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetString(string key, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			// A null value string becomes a zero pointer, just like the key.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetString_Private_Virtual_Final_New_Task_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Takes no arguments. It returns the native task for the operation, or null if the native
		/// method returned none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59053, XrefRangeEnd = 59058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task Commit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Creates a brand-new native object and then runs its native constructor, unlike the
		/// pointer constructor below.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StoragePlayerPrefs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoragePlayerPrefs>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the freshly allocated object. A native
			// failure here surfaces as a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoragePlayerPrefs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// This is the form used when native results are turned into managed wrappers.
		/// </summary>
		public StoragePlayerPrefs(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers set once by the static constructor and read by the members above.
		/// Each member must use the pointer resolved for its own token, or the native call targets
		/// the wrong method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_get_Title_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_get_Description_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteAll_Private_Virtual_Final_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_DeleteKey_Private_Virtual_Final_New_Task_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_HasKey_Private_Virtual_Final_New_Task_1_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBlob_Public_Virtual_Final_New_Task_1_Object_String_Type_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_GetString_Private_Virtual_Final_New_Task_1_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_GetFloat_Private_Virtual_Final_New_Task_1_Single_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_GetInt_Private_Virtual_Final_New_Task_1_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlob_Public_Virtual_Final_New_Task_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetString_Private_Virtual_Final_New_Task_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetFloat_Private_Virtual_Final_New_Task_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_SaveSystem_IDataStorage_SetInt_Private_Virtual_Final_New_Task_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Commit_Public_Virtual_Final_New_Task_0;

		/// <summary>
		/// Used only by the parameterless constructor to run native construction on a newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
