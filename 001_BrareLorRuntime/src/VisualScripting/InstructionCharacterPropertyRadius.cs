/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The class is an instruction
 * holding a radius value and a transition. Each static constructor resolves its native class, then
 * caches handles for its fields and methods. Each field-backed property then reads or writes
 * memory at that field's native offset. Each method forwards to il2cpp_runtime_invoke and rethrows
 * any native exception. Run hands Args to the native implementation and wraps the Task it returns.
 * Two nested types mirror a native helper object that holds a character and a tween, and the async
 * state machine behind Run.
 */
using System;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class InstructionCharacterPropertyRadius : TInstructionCharacterProperty
{
	[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyRadius+<>c__DisplayClass4_0")]
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native reference field at its runtime offset. A zero pointer yields null; any
		/// other pointer is turned into a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe Character character
		{
			get
			{
				// The offset is fetched from the cached field handle on every access and added to
				// this object's native base address. The static constructor must therefore have
				// set NativeFieldInfoPtr_character first.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
				nint num2 = *(nint*)num;
				Character result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Character>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so
				// the native garbage collector is told about the new reference held in this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as character, here for the tween reference.
		/// </summary>
		public unsafe ITweenInput tween
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
				nint num2 = *(nint*)num;
				ITweenInput result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ITweenInput>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this nested class, then runs its native parameterless
		/// constructor on it. Any exception raised natively surfaces here as a managed exception.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this class by name as a nested type under the outer class pointer and
		/// initialises it. It then looks up the two fields by name and the three methods by
		/// metadata token. Every accessor and method above reads these handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "character");
			NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "tween");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664494);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664495);
			NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664496);
		}

		/// <summary>
		/// Invokes the native method with no arguments. The native call returns a boxed result, so
		/// the bool is read by unboxing it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9960, XrefRangeEnd = 9964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Run_b__1()
		{
			nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and shared by all instances of the nested class.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_character;
		internal static System.IntPtr NativeFieldInfoPtr_tween;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyRadius+<Run>d__4")]
	public sealed partial class _Run_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state is a plain int stored inline in the native object. It is read and written
		/// directly at its field offset, with no wrapper and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// The builder is stored inline, so the getter boxes the AsyncTaskMethodBuilder found at
		/// the field address and wraps that box. No setter is offered.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Holds the owning instruction. It uses the same null-on-zero read and write-barrier store
		/// as the other reference fields.
		/// </summary>
		public unsafe InstructionCharacterPropertyRadius __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				InstructionCharacterPropertyRadius result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InstructionCharacterPropertyRadius>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Args passed into Run, read and written like the other reference fields.
		/// </summary>
		public unsafe Args args
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				nint num2 = *(nint*)num;
				Args result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Args>(num2);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the inline TaskAwaiter is boxed from its field address and has no
		/// setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// This type is a value type, so the native call receives the unboxed data pointer of this
		/// object rather than the box itself. MoveNext needs that pointer to act on the fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9964, XrefRangeEnd = 10030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the state machine as a one-slot argument array on the stack. Like MoveNext, it
		/// invokes against the unboxed instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10030, XrefRangeEnd = 10034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up this nested native type by name under the outer class and initialises it. It
		/// then caches its five fields by their native names and its two methods by token.
		/// </summary>
		static _Run_d__4()
		{
			Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr, "<Run>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664497);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664498);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer.
		/// </summary>
		public _Run_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance but, unlike the other parameterless constructors here,
		/// invokes no native constructor afterwards.
		/// </summary>
		public _Run_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handles set by the static constructor; the field accessors and the two methods above
		/// depend on them.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr___1__state;
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static System.IntPtr NativeFieldInfoPtr___u__1;
		internal static System.IntPtr NativeFieldInfoPtr_args;
		internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Resolves the virtual getter on the object's actual native class before invoking it, so an
	/// override in a native subclass is the one that runs. The returned native string is then
	/// converted to a managed string.
	/// </summary>
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10034, XrefRangeEnd = 10038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
	}

	/// <summary>
	/// Holds the ChangeDecimal used for the radius. It reads as null when the native field is zero
	/// and is stored through a write barrier.
	/// </summary>
	public unsafe ChangeDecimal m_Radius
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius));
			nint num2 = *(nint*)num;
			ChangeDecimal result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChangeDecimal>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Transition, with the same null-on-zero read and write-barrier store as m_Radius.
	/// </summary>
	public unsafe Transition m_Transition
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition));
			nint num2 = *(nint*)num;
			Transition result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transition>(num2);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Packs the args pointer into a one-element stack array that serves as the native argument
	/// list, then dispatches virtually as Title does. It returns null when the native call yields a
	/// zero pointer, and otherwise a wrapped Task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10038, XrefRangeEnd = 10050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (ret == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initialises it, and stores its
	/// pointer in Il2CppClassPointerStore. The nested types look up their own classes under that
	/// stored pointer. The two field handles and three method handles cached here are used by every
	/// property and method of the outer class.
	/// </summary>
	static InstructionCharacterPropertyRadius()
	{
		Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterPropertyRadius");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr);
		NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr, "m_Radius");
		NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr, "m_Transition");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr, 100664493);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor through the cached direct
	/// handle rather than a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10050, XrefRangeEnd = 10058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionCharacterPropertyRadius()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyRadius>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native instance without calling any native constructor.
	/// </summary>
	public InstructionCharacterPropertyRadius(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolved once in the static constructor. A zero handle would make the field accessors
	/// compute offsets from an invalid field.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Radius;
	internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
