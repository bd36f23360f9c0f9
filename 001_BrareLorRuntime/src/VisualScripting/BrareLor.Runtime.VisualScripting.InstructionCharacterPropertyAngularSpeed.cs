/*
 * Wraps a native IL2CPP class so managed code can read and set its m_AngularSpeed and m_Transition
 * fields, fetch its Title and call its Run method. Each type's static constructor resolves the
 * native class, runs its class initialiser and caches field and method handles in static fields;
 * every accessor and call below works through those handles. Reference fields are read as pointers
 * at the native field offset and turned into pooled wrappers, while writes go through the garbage
 * collector's write barrier. Calls go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Two nested types expose a class holding character and tween fields
 * and a value type with state, builder, awaiter, this and args fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.VisualScripting;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class InstructionCharacterPropertyAngularSpeed : TInstructionCharacterProperty
{
	/// <summary>
	/// Sets up all the handles the rest of the class depends on; the class pointer has to be stored
	/// first because every lookup after it reads that pointer.
	/// </summary>
	static InstructionCharacterPropertyAngularSpeed()
	{
		// Resolves the native class by assembly, namespace and name, and stores it in the per-type
		// store that the constructors and the nested types' lookups read.
		Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterPropertyAngularSpeed");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr);
		// Field handles are only descriptors; the byte offset is fetched from them on each access
		// in the properties below.
		NativeFieldInfoPtr_m_AngularSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr, "m_AngularSpeed");
		NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr, "m_Transition");
		// Methods are looked up by metadata token rather than by name; these handles are what
		// Title, Run and the parameterless constructor invoke.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr, 100664421);
	}

	/// <summary>
	/// The cached getter handle is resolved against the object's runtime class first, so if the
	/// native object is a subclass, its override is the one that runs.
	/// </summary>
	public unsafe override string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9110, XrefRangeEnd = 9114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// No parameters, so null is passed as the argument array; a native exception comes
			// back through the out pointer instead of unwinding.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a reported native exception into a managed throw, so the string conversion
			// below only runs after a completed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native Run through virtual dispatch and hands back the native task as a wrapper;
	/// awaiting or polling that task is left to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9114, XrefRangeEnd = 9126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null args becomes a zero pointer and is passed on to native code rather than rejected
		// here.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint intPtr2;
		// The address of the local forms a one-entry argument array, matching Run's single
		// parameter.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		global::Il2CppSystem.Threading.Tasks.Task task;
		// A zero pointer means the native method returned null; mapping it here avoids asking the
		// pool to wrap address zero.
		if (intPtr3 == (IntPtr)0)
		{
			task = null;
			return task;
		}
		task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr4);
		return task;
	}

	/// <summary>
	/// Two steps in order: the chained constructor allocates a native object with il2cpp_object_new
	/// and wraps it, then the native parameterless constructor runs on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9126, XrefRangeEnd = 9134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InstructionCharacterPropertyAngularSpeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr))
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public InstructionCharacterPropertyAngularSpeed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place, so native code sees a change at once and no
	/// managed copy is kept.
	/// </summary>
	public unsafe global::BrareLor.Runtime.Common.ChangeDecimal m_AngularSpeed
	{
		get
		{
			// Field address is the native object address plus the offset; for example, an object
			// at 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AngularSpeed);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BrareLor.Runtime.Common.ChangeDecimal changeDecimal;
			// A zero pointer in the field means the native reference is null, so no wrapper is
			// requested.
			if (intPtr2 == (IntPtr)0)
			{
				changeDecimal = null;
			}
			else
			{
				changeDecimal = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ChangeDecimal>(intPtr2);
			}
			return changeDecimal;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector is told of the new
			// reference; a null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AngularSpeed), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read-by-offset and write-barrier pattern as m_AngularSpeed, for the transition
	/// reference.
	/// </summary>
	public unsafe global::BrareLor.Runtime.Common.Transition m_Transition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::BrareLor.Runtime.Common.Transition transition;
			if (intPtr2 == (IntPtr)0)
			{
				transition = null;
			}
			else
			{
				transition = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Transition>(intPtr2);
			}
			return transition;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyAngularSpeed+<>c__DisplayClass4_0")]
	public sealed partial class __c__DisplayClass4_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the outer class must
		/// already be resolved; then caches its field handles and three method handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed.__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed.__c__DisplayClass4_0>.NativeClassPtr, "character");
			NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed.__c__DisplayClass4_0>.NativeClassPtr, "tween");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed.__c__DisplayClass4_0>.NativeClassPtr, 100664422);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed.__c__DisplayClass4_0>.NativeClassPtr, 100664423);
			NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed.__c__DisplayClass4_0>.NativeClassPtr, 100664424);
		}

		/// <summary>
		/// Same allocate-then-run-native-constructor order as the outer class's parameterless
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(344)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed.__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method straight through its handle, with no virtual lookup, and returns
		/// its bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9036, XrefRangeEnd = 9040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Run_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed; unboxing gives a pointer to the value, which
			// is read here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference to a native character object, read and written in place like the outer class's
		/// fields.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Characters.Character character
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::BrareLor.Runtime.Characters.Character character;
				if (intPtr2 == (IntPtr)0)
				{
					character = null;
				}
				else
				{
					character = Il2CppObjectPool.Get<global::BrareLor.Runtime.Characters.Character>(intPtr2);
				}
				return character;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Typed as an interface wrapper; the pool wraps whatever native object the field points
		/// to.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.ITweenInput tween
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::BrareLor.Runtime.Common.ITweenInput tweenInput;
				if (intPtr2 == (IntPtr)0)
				{
					tweenInput = null;
				}
				else
				{
					tweenInput = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ITweenInput>(intPtr2);
				}
				return tweenInput;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Set once by the nested static constructor and read by the accessors and calls above.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_character;
		internal static System.IntPtr NativeFieldInfoPtr_tween;
		internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
		internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyAngularSpeed+<Run>d__4")]
	public sealed partial class _Run_d__4 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves this nested value type through the outer class pointer, then caches handles for
		/// its five fields and two methods.
		/// </summary>
		static _Run_d__4()
		{
			Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed>.NativeClassPtr, "<Run>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr, 100664425);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr, 100664426);
		}

		/// <summary>
		/// The unboxed address is passed as the instance because native instance methods on a value
		/// type take a pointer to its data, not to the box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9040, XrefRangeEnd = 9106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9106, XrefRangeEnd = 9110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing boxed native value by pointer.
		/// </summary>
		public _Run_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type; no native constructor is run on
		/// it.
		/// </summary>
		public _Run_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyAngularSpeed._Run_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A plain int stored at the field offset inside the boxed object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Written directly with no write barrier, since the barrier is only needed when
				// storing references.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// The builder is a value type, so it is read from its address inside this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder's bytes into a new object, so the result is a snapshot
				// and changes made through it do not reach this field; there is no setter.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the owning instruction object, read and written in place like the other
		/// reference fields.
		/// </summary>
		public unsafe global::BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyAngularSpeed __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyAngularSpeed instructionCharacterPropertyAngularSpeed;
				if (intPtr2 == (IntPtr)0)
				{
					instructionCharacterPropertyAngularSpeed = null;
				}
				else
				{
					instructionCharacterPropertyAngularSpeed = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.InstructionCharacterPropertyAngularSpeed>(intPtr2);
				}
				return instructionCharacterPropertyAngularSpeed;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Reference to the args object, using the same pattern as the other reference fields.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.Args args
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::BrareLor.Runtime.Common.Args args;
				if (intPtr2 == (IntPtr)0)
				{
					args = null;
				}
				else
				{
					args = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Args>(intPtr2);
				}
				return args;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The awaiter is also a value type and is returned as a boxed copy taken from its address
		/// in this object, with no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Set once by this type's static constructor; the field accessors read offsets from them
		/// and the two methods invoke through them.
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
	/// Handles filled by the outer static constructor and used by the field accessors, Title, Run
	/// and the parameterless constructor.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr_m_AngularSpeed;
	internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
