/*
 * Exposes a quest-list UI component that lives in the IL2CPP runtime so managed code can drive it.
 * The static constructors come first: they find the native classes and cache field and method
 * handles that every member then shares. Each method packs its arguments into a pointer block,
 * calls the cached handle through il2cpp_runtime_invoke, turns any native exception into a managed
 * one, then unboxes the value or wraps the returned object. Field properties read and write the
 * native object's memory directly at offsets found from the cached field handles. Start returns a
 * native enumerator, and the nested type exposes its stepping methods and its state, current value
 * and owner fields.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace BrareLor.Runtime.Quests.UnityUI
{
	/// <summary>
	/// Managed proxy for one native component; the wrapper keeps only the native pointer passed to
	/// the base, and every member acts on that native object rather than on managed state.
	/// </summary>
	[Serializable]
	public class QuestListUI : MonoBehaviour
	{
		/// <summary>
		/// Proxy for the native enumerator that Start hands back; its static constructor finds the
		/// native class by this nested name under QuestListUI, so the name string there must match
		/// the native type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.Quests.UnityUI.QuestListUI+<Start>d__11")]
		public sealed class _Start_d__11 : Il2CppSystem.Object
		{
			
			/// <summary>
			/// Field handle for the enumerator's integer step counter; its offset is read on every
			/// access of __1__state.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
			/// <summary>
			/// Field handle for the value the enumerator last produced, read and written by
			/// __2__current.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			
			/// <summary>
			/// Field handle for the reference back to the QuestListUI instance that created this
			/// enumerator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			
			/// <summary>
			/// Method handles for the native constructor and the enumerator members, filled once by
			/// the static constructor and passed to il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once before any member is used; every lookup below depends on the class pointer
			/// set first, and that pointer in turn depends on QuestListUI's own class pointer
			/// already being known.
			/// </summary>
			static _Start_d__11()
			{
				// The native type is found as a nested type of the outer class by name, not looked
				// up globally.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, "<Start>d__11");
				// Runs the native class initializer before field and method handles are taken from
				// it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr);
				// Field handles are looked up by their native names; a misspelled name here yields
				// a handle that breaks every later access to that field.
				QuestListUI._Start_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, "<>1__state");
				QuestListUI._Start_d__11.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, "<>2__current");
				QuestListUI._Start_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, "<>4__this");
				// Method handles are taken by metadata token, one token per member, in the same
				// order as the declared handle fields.
				QuestListUI._Start_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, 100664110);
				QuestListUI._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, 100664111);
				QuestListUI._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, 100664112);
				QuestListUI._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, 100664113);
				QuestListUI._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, 100664114);
				QuestListUI._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI._Start_d__11>.NativeClassPtr, 100664115);
			}
			
			/// <summary>
			/// Wraps an already existing native enumerator; nothing is allocated or constructed on
			/// the native side.
			/// </summary>
			public _Start_d__11(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Ends the native enumeration; any exception thrown natively surfaces here as a
			/// managed exception after the call returns.
			/// </summary>
			[CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Fails at once on a null wrapper before anything is sent to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer; it stays zero when the call succeeds, and
				// RaiseExceptionIfNecessary rethrows only when it is non-zero.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(QuestListUI._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Advances the native enumerator one step and reports whether a new current value is
			/// available.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestListUI._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed; unboxing yields a pointer to the value
				// inside the box, which is then read as a bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
			
			/// <summary>
			/// Current value through the generic enumerator interface; a zero pointer from the
			/// runtime becomes null.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5), CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestListUI._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// Non-null results go through the object pool, so the same native object maps
					// to a pooled wrapper instead of a fresh one each call.
					return (Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2));
				}
			}
			
			/// <summary>
			/// Forwards to the native Reset; whatever the native implementation does, including
			/// throwing, is passed through unchanged.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953211, XrefRangeEnd = 953216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(QuestListUI._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Same result as the generic Current property but reached through the non-generic
			/// interface's native method.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5), CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestListUI._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr2));
				}
			}
			
			/// <summary>
			/// Direct view of the enumerator's step counter, bypassing its native methods; writing
			/// it changes which step MoveNext runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address is the native object's start plus the field offset; for an offset of
					// 16, the int is read 16 bytes past the object's start.
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI._Start_d__11.NativeFieldInfoPtr___1__state)));
				}
				// Plain int store with no write barrier, which is enough because the field holds
				// no object reference.
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI._Start_d__11.NativeFieldInfoPtr___1__state))) = value;
				}
			}
			
			/// <summary>
			/// Direct view of the enumerator's current value field, normally filled by MoveNext.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI._Start_d__11.NativeFieldInfoPtr___2__current)));
					// A zero pointer reads as null; any other value is wrapped through the object
					// pool.
					return (Object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// sees the new reference; a raw pointer write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI._Start_d__11.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Direct view of the owning component reference stored inside the enumerator.
			/// </summary>
			public unsafe QuestListUI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI._Start_d__11.NativeFieldInfoPtr___4__this)));
					return (QuestListUI)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuestListUI>(intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Passing null stores a zero pointer, which the getter then reads back as
					// null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI._Start_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Field handles for the component's native fields, shared by the matching properties near
		/// the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Journal;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Filter;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Content;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_Prefab;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentJournal;
		
		private static readonly IntPtr NativeFieldInfoPtr_EventRefreshUI;
		
		/// <summary>
		/// Method handles for the component's native methods, looked up once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Show_Public_get_StateFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Show_Public_set_Void_StateFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_add_EventRefreshUI_Public_add_Void_Action_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_remove_EventRefreshUI_Public_rem_Void_Action_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_OnQuestsChange_Private_Void_Quest_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CollectQuests_Private_Il2CppReferenceArray_1_Quest_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SortQuests_Private_Int32_Quest_Quest_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Locates the native class by assembly file, namespace and class name, then caches all
		/// handles; every member below needs this to have run.
		/// </summary>
		static QuestListUI()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests.UnityUI", "QuestListUI");
			// Native static initialization must finish before fields and methods are queried from
			// the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr);
			QuestListUI.NativeFieldInfoPtr_m_Journal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, "m_Journal");
			QuestListUI.NativeFieldInfoPtr_m_Filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, "m_Filter");
			QuestListUI.NativeFieldInfoPtr_m_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, "m_Content");
			QuestListUI.NativeFieldInfoPtr_m_Prefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, "m_Prefab");
			QuestListUI.NativeFieldInfoPtr_m_CurrentJournal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, "m_CurrentJournal");
			QuestListUI.NativeFieldInfoPtr_EventRefreshUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, "EventRefreshUI");
			// Handles are taken by metadata token rather than by name, so each token must match
			// the member named by its field.
			QuestListUI.NativeMethodInfoPtr_get_Show_Public_get_StateFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664098);
			QuestListUI.NativeMethodInfoPtr_set_Show_Public_set_Void_StateFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664099);
			QuestListUI.NativeMethodInfoPtr_add_EventRefreshUI_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664100);
			QuestListUI.NativeMethodInfoPtr_remove_EventRefreshUI_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664101);
			QuestListUI.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664102);
			QuestListUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664103);
			QuestListUI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664104);
			QuestListUI.NativeMethodInfoPtr_OnQuestsChange_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664105);
			QuestListUI.NativeMethodInfoPtr_RefreshUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664106);
			QuestListUI.NativeMethodInfoPtr_CollectQuests_Private_Il2CppReferenceArray_1_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664107);
			QuestListUI.NativeMethodInfoPtr_SortQuests_Private_Int32_Quest_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664108);
			QuestListUI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuestListUI>.NativeClassPtr, 100664109);
		}

		/// <summary>
		/// Reads the Show state by calling the native getter; the result comes back boxed and is
		/// unboxed as StateFlags.
		/// </summary>
		public unsafe StateFlags Show
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_get_Show_Public_get_StateFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(StateFlags*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}
		
		/// <summary>
		/// Subscribes a delegate through the native add accessor, so the native side decides how it
		/// is combined with existing subscribers.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953218, XrefRangeEnd = 953221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_EventRefreshUI(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument block holding one pointer; for a reference argument the object pointer
			// itself goes in the slot, and a null delegate is passed as zero.
			void* ptr = stackalloc byte[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_add_EventRefreshUI_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Unsubscribes through the native remove accessor; passing a delegate that was never added
		/// is handled by the native side.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 953224, RefRangeEnd = 953226, XrefRangeStart = 953221, XrefRangeEnd = 953224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_EventRefreshUI(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same one-slot argument layout as the add accessor.
			void* ptr = stackalloc byte[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_remove_EventRefreshUI_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Returns the native enumerator for the Start routine, wrapped as an IEnumerator; its
		/// steps run only when MoveNext is called on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953226, XrefRangeEnd = 953229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pooled wrapper for the native enumerator
			// is returned.
			return (Il2CppSystem.Collections.IEnumerator)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
		}
		
		/// <summary>
		/// Forwards the enable message to the native body; managed code gets no result, only any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953229, XrefRangeEnd = 953256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Forwards the disable message to the native body in the same way as OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953256, XrefRangeEnd = 953272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Passes one quest to the native change handler; a null quest is sent as a zero pointer
		/// rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953272, XrefRangeEnd = 953273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnQuestsChange(Quest quest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc byte[1 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
			IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_OnQuestsChange_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Triggers the native list rebuild; the call blocks until the native method returns.
		/// </summary>
		[CallerCount(4), CachedScanResults(RefRangeStart = 953321, RefRangeEnd = 953325, XrefRangeStart = 953273, XrefRangeEnd = 953321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_RefreshUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Asks the native side for the quests to show and wraps the returned array.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 953367, RefRangeEnd = 953368, XrefRangeStart = 953325, XrefRangeEnd = 953367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<Quest> CollectQuests()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_CollectQuests_Private_Il2CppReferenceArray_1_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null, so callers must handle a null array as well as an empty
			// one.
			return (Il2CppReferenceArray<Quest>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Quest>>(intPtr2));
		}
		
		/// <summary>
		/// Comparison in the usual int form, returned from the native method: the sign of the
		/// result orders a relative to b.
		/// </summary>
		[CallerCount(0)]
		public unsafe int SortQuests(Quest a, Quest b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two pointer slots: a goes in the first, b follows one pointer width later, so on a
			// 64-bit process b starts at byte 8.
			void* ptr = stackalloc byte[2 * sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr_SortQuests_Private_Int32_Quest_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed and is unboxed before returning.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
		
		/// <summary>
		/// Creates a new native object in two steps: the chained constructor allocates it, then the
		/// native constructor is invoked on that allocation, since allocation alone does not run
		/// it.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953368, XrefRangeEnd = 953375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuestListUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestListUI>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QuestListUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native component by pointer without constructing anything.
		/// </summary>
		public QuestListUI(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Direct access to the native field read through the journal getter type; the getter maps
		/// a zero pointer to null.
		/// </summary>
		public unsafe PropertyGetGameObject m_Journal
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_Journal)));
				return (PropertyGetGameObject)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier keeps the collector aware of the new reference stored in the
				// native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_Journal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Direct access to the native filter field; replacing it changes the object the native
		/// code reads from this field afterwards.
		/// </summary>
		public unsafe FilterQuests m_Filter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_Filter)));
				return (FilterQuests)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilterQuests>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_Filter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native field holding the RectTransform used as the list's content container.
		/// </summary>
		public unsafe RectTransform m_Content
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_Content)));
				return (RectTransform)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native field holding the GameObject used as the prefab.
		/// </summary>
		public unsafe GameObject m_Prefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_Prefab)));
				return (GameObject)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_Prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native field holding the Journal reference currently stored by the component.
		/// </summary>
		public unsafe Journal m_CurrentJournal
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_CurrentJournal)));
				return (Journal)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Journal>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_m_CurrentJournal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Raw backing field of the refresh event; setting it replaces every subscriber at once,
		/// while add_EventRefreshUI and remove_EventRefreshUI change them through the native
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.Action EventRefreshUI
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_EventRefreshUI)));
				return (Il2CppSystem.Action)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QuestListUI.NativeFieldInfoPtr_EventRefreshUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
