/*
 * Mirrors a native IL2CPP value type that holds a quest hash and a task id, so managed code can
 * read and pass it with the same memory layout. The static constructor runs once and finds the
 * native class, runs its class initializer, and caches pointers to the native fields and methods
 * in static readonly fields for later interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

namespace BrareLor.Runtime.Quests;
/// <summary>
/// Explicit offsets put m_QuestHash at byte 0 and m_TaskId at byte 4, giving an 8-byte struct whose
/// layout must match the native one.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct TaskKey
{
	/// <summary>
	/// These pointers stay zero until the static constructor below assigns them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_QuestHash;

	[FieldOffset(0)]
	public int m_QuestHash;

	private static readonly nint NativeFieldInfoPtr_m_TaskId;

	[FieldOffset(4)]
	public int m_TaskId;

	private static readonly nint NativeMethodInfoPtr_get_TaskId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Quest_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TaskKey_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	static TaskKey()
	{
		// Later lookups read this stored class pointer, so it must be set first.
		Il2CppClassPointerStore<TaskKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "TaskKey");
		// The native class's static initialization runs before any of its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskKey>.NativeClassPtr);
		NativeFieldInfoPtr_m_QuestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskKey>.NativeClassPtr, "m_QuestHash");
		NativeFieldInfoPtr_m_TaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskKey>.NativeClassPtr, "m_TaskId");
		// Each token selects one exact method, so the two constructors and the two Equals
		// overloads each get their own pointer.
		NativeMethodInfoPtr_get_TaskId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskKey>.NativeClassPtr, 100663367u);
		NativeMethodInfoPtr__ctor_Public_Void_Quest_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskKey>.NativeClassPtr, 100663368u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskKey>.NativeClassPtr, 100663369u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskKey>.NativeClassPtr, 100663370u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TaskKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskKey>.NativeClassPtr, 100663371u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskKey>.NativeClassPtr, 100663372u);
	}
}
