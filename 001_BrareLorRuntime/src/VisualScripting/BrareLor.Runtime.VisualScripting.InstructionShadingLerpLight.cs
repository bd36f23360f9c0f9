/*
 * Exposes a managed proxy for a native runtime object that has a lightness value source
 * (m_Lightness) and a Transition, and forwards its Title and Run(Args) calls into the native
 * runtime through Il2CppInterop. Each static constructor first resolves its native class and then
 * caches the field and method handles that the properties and methods use, so those handles must
 * be set before any member is touched. Field properties read or write the native object's memory
 * at a cached field offset. Methods pass their arguments through il2cpp_runtime_invoke and rethrow
 * any native exception. Two nested proxies mirror native helper types: one holds an
 * InstructionShadingLerpLight, its Args and an ITweenInput and has a bool-returning method, and
 * the other is a value type with a state integer, a task builder and a task awaiter, driven
 * through MoveNext.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class InstructionShadingLerpLight : TInstructionShading
{
	[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionShadingLerpLight+<>c__DisplayClass4_0")]
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field of type InstructionShadingLerpLight stored inside the native object; the
		/// same getter and setter pattern repeats for every reference-typed field in this document.
		/// </summary>
		public unsafe InstructionShadingLerpLight __4__this
		{
			get
			{
				// Adds the cached field offset to the native object's address and reads the
				// pointer stored there; e.g. with an offset of 16 the read lands 16 bytes past the
				// object's start.
				IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				InstructionShadingLerpLight result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool maps the native pointer to a managed wrapper of the
					// requested type.
					result = Il2CppObjectPool.Get<InstructionShadingLerpLight>(val);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
				// native garbage collector record the new reference; a plain pointer write could
				// let it miss the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as above, for the Args reference at its own cached offset.
		/// </summary>
		public unsafe Args args
		{
			get
			{
				IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				Args result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Args>(val);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Interface-typed field; the pool returns an ITweenInput wrapper over whatever native
		/// object the pointer names.
		/// </summary>
		public unsafe ITweenInput tween
		{
			get
			{
				IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
				ITweenInput result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ITweenInput>(val);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14691, XrefRangeEnd = 14695)]
		public unsafe bool _Run_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Non-virtual call: the cached method handle is invoked directly, with a null argument
			// array since the method takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
			// A non-zero exception pointer is turned into a managed throw here, so the unbox below
			// is never reached after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed; unboxing yields a pointer to the raw value,
			// which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is used: finds this nested class inside the native
		/// InstructionShadingLerpLight class, initializes it, then caches the handles the members
		/// above depend on.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr, "<>c__DisplayClass4_0");
			// The class must be initialized in the native runtime before its fields and methods
			// are looked up and invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Fields are looked up by name and methods by metadata token, both against the class
			// pointer set two lines above, so that line must come first.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "args");
			NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "tween");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664984);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664985);
			NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664986);
		}

		/// <summary>
		/// Native handles filled by the static constructor; the field properties and wrapper
		/// methods above read them.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr_args;
		internal static System.IntPtr NativeFieldInfoPtr_tween;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Color_Color_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionShadingLerpLight+<Run>d__4")]
	public sealed partial class _Run_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer field read and written directly at its offset, since it holds a plain value
		/// rather than an object reference and needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the task builder field: il2cpp_value_box makes a boxed object from the
		/// field's bytes, and the builder wraps that box. With no setter, this field cannot be
		/// assigned from here.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe InstructionShadingLerpLight __4__this
		{
			get
			{
				IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				InstructionShadingLerpLight result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InstructionShadingLerpLight>(val);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Args args
		{
			get
			{
				IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				Args result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Args>(val);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read-only boxing pattern, applied to the TaskAwaiter field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step through its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14695, XrefRangeEnd = 14742)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Methods of a native value type expect a pointer to the value's data, so the box is
			// unboxed before being passed as the receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine, again passing the
		/// unboxed data as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14742, XrefRangeEnd = 14746)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr methodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_ = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			// One-slot argument array on the stack, holding the native pointer of stateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native value by pointer.
		/// </summary>
		public _Run_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type; unlike the other parameterless
		/// constructors, no native constructor is invoked afterwards.
		/// </summary>
		public _Run_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same setup order as the other nested type: resolve it within the outer class, initialize
		/// it, then cache the handles for its five fields and two methods.
		/// </summary>
		static _Run_d__4()
		{
			Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr, "<Run>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664987);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__4>.NativeClassPtr, 100664988);
		}

		/// <summary>
		/// Handles read by the properties and methods above; they hold their values only after the
		/// static constructor has run.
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
	/// Reference field holding a PropertyGetDecimal, read and written with the same pointer and
	/// write-barrier pattern as the nested types.
	/// </summary>
	public unsafe PropertyGetDecimal m_Lightness
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lightness));
			PropertyGetDecimal result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PropertyGetDecimal>(val);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lightness)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field holding a Transition, with the same access pattern.
	/// </summary>
	public unsafe Transition m_Transition
	{
		get
		{
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition));
			Transition result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transition>(val);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns the native Title string as a managed string.
	/// </summary>
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14746, XrefRangeEnd = 14750)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The method is resolved against the object's actual native class, so an override in a
			// native subclass is the one invoked.
			IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Run(Args) for this object and wraps the Task it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14750, XrefRangeEnd = 14762)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The single argument, args, is passed as its native pointer in a one-slot stack array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		// Virtual lookup, as with Title, so the Run of the runtime type is the one called.
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val2 = intPtr;
		// A zero result pointer becomes null; otherwise the pool supplies a Task wrapper.
		return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(val2);
	}

	/// <summary>
	/// Creates a new native InstructionShadingLerpLight and runs its native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14762, XrefRangeEnd = 14767)]
	public unsafe InstructionShadingLerpLight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, handing it to the TInstructionShading base
	/// without running a native constructor.
	/// </summary>
	public InstructionShadingLerpLight(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, initializes it, and caches
	/// handles for the two fields and three methods; both nested types resolve themselves relative
	/// to the class pointer stored here.
	/// </summary>
	static InstructionShadingLerpLight()
	{
		Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShadingLerpLight");
		// Native class initialization must come before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr);
		NativeFieldInfoPtr_m_Lightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr, "m_Lightness");
		NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr, "m_Transition");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpLight>.NativeClassPtr, 100664983);
	}

	/// <summary>
	/// Handles cached by the static constructor and read by the properties, Title, Run and the
	/// parameterless constructor.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_Lightness;
	internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
