/*
 * Lets managed code work with a native IL2CPP instruction class and its six nested async state
 * machine structs, by reading native fields and calling native methods. Each type's static
 * constructor looks up its native class pointer and stores field and method handles in static
 * fields. Properties then read or write memory at the object's address plus a field offset.
 * Methods put their arguments into pointer arrays, call il2cpp_runtime_invoke and rethrow any
 * native exception. The nested types find their classes under Instruction's class pointer, so the
 * outer class must be resolved first, and a returned object pointer of zero becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public partial class Instruction : global::BrareLor.Runtime.Common.TPolymorphicItem<global::BrareLor.Runtime.VisualScripting.Instruction>
{
	[ObfuscatedName("BrareLor.Runtime.VisualScripting.Instruction+<NextFrame>d__16")]
	public sealed partial class _NextFrame_d__16 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once, before this wrapper is first used. It finds the native nested type by name
		/// under Instruction's class pointer, so that pointer has to be resolved already. It then
		/// stores every handle the accessors and methods below depend on.
		/// </summary>
		static _NextFrame_d__16()
		{
			Il2CppClassPointerStore<_NextFrame_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<NextFrame>d__16");
			// Runs the native class initializer before any handle is fetched or used, so native
			// static state is ready when the first accessor runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NextFrame_d__16>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle-bracket forms included.
			// Renaming one of these strings leaves the matching accessor without a valid handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__16>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are found by metadata token, not by name, so each token
			// has to match the native method stored under that handle.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NextFrame_d__16>.NativeClassPtr, 100665335);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NextFrame_d__16>.NativeClassPtr, 100665336);
		}

		/// <summary>
		/// The state machine's integer state. It lives in this boxed instance, so a write changes
		/// this copy only.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports. For example, a base of 4096 and an offset of 16 give 4112, and four
				// bytes are read from there as an int.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only. The builder is a struct, so the getter hands back a fresh box and not a view
		/// into this object.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes at fieldAddress into a new native
				// box. Changes made through the returned wrapper never reach this field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Holds the Instruction instance that the async method runs on.
		/// </summary>
		public unsafe global::BrareLor.Runtime.VisualScripting.Instruction __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field stores a raw object pointer, so it is read as a pointer-sized integer
				// before it is wrapped.
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.VisualScripting.Instruction instance;
				// A stored pointer of zero maps to null instead of a wrapper around address zero.
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native object pointer, so callers
					// get an Instruction and not a raw address.
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.Instruction>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the runtime's write barrier so the garbage
				// collector sees the new reference. The owner goes through the NotNull conversion,
				// while the value uses the plain conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. The awaiter saved across a suspension is returned as a boxed copy, like the
		/// builder.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step. The native method works on the struct's
		/// data, so it is called on the unboxed pointer and not on the box itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18491, XrefRangeEnd = 18502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// No arguments are passed, so the argument pointer stays null. Any native exception
			// comes back through the out value instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so failures
			// inside MoveNext reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine, which also runs on the
		/// unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18502, XrefRangeEnd = 18506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native call takes an array of argument pointers. For a reference argument, the
			// single slot holds the object's native pointer.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public _NextFrame_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct and wraps it. Nothing else
		/// initializes its fields.
		/// </summary>
		public _NextFrame_d__16()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction._NextFrame_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Native handles shared by every instance. They are filled once by the static constructor,
		/// and each accessor above reads one of them.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr___1__state;
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static System.IntPtr NativeFieldInfoPtr___u__1;
		internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.Instruction+<Schedule>d__13")]
	public sealed partial class _Schedule_d__13 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the state machine nested under Instruction for the Schedule method. It is set
		/// up in the same order as the other nested types: class pointer, class init, field
		/// handles, then method tokens.
		/// </summary>
		static _Schedule_d__13()
		{
			Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<Schedule>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr, "<>4__this");
			// parent and args are fetched by their plain names. They are the Schedule arguments
			// the state machine keeps between resumptions.
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr, "parent");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr, "args");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr, 100665337);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Schedule_d__13>.NativeClassPtr, 100665338);
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Unlike the other state machines, this builder is generic over InstructionResult,
		/// matching the Task of InstructionResult that Schedule returns. It is still handed back as
		/// a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<global::BrareLor.Runtime.VisualScripting.InstructionResult> __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<global::BrareLor.Runtime.VisualScripting.InstructionResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<global::BrareLor.Runtime.VisualScripting.InstructionResult>>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe global::BrareLor.Runtime.VisualScripting.Instruction __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.VisualScripting.Instruction instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.Instruction>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The InstructionList passed to Schedule, kept in the state machine. A zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe global::BrareLor.Runtime.VisualScripting.InstructionList parent
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.VisualScripting.InstructionList instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.InstructionList>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier because it is a reference field inside a
				// native heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Args passed to Schedule, kept alongside parent and read and written the same way.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.Args args
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.Common.Args instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.Args>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is passed through the plain conversion, so the call clears the
				// field instead of wrapping a null owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Steps the Schedule state machine on its unboxed data. A native exception is rethrown
		/// only after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18506, XrefRangeEnd = 18550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18550, XrefRangeEnd = 18555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot, holding the native pointer of the state machine argument.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when a native pointer to this struct already exists, for example when the object
		/// pool needs a wrapper for it.
		/// </summary>
		public _Schedule_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh boxed native instance. Call sites have to set state and the captured
		/// fields themselves before stepping it.
		/// </summary>
		public _Schedule_d__13()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction._Schedule_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Static handles for this nested type, all filled in by its static constructor.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr___1__state;
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static System.IntPtr NativeFieldInfoPtr___u__1;
		internal static System.IntPtr NativeFieldInfoPtr_args;
		internal static System.IntPtr NativeFieldInfoPtr_parent;
		internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.Instruction+<Time>d__17")]
	public sealed partial class _Time_d__17 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the state machine for the one-argument Time method, which keeps only the
		/// duration besides the shared bookkeeping fields.
		/// </summary>
		static _Time_d__17()
		{
			Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<Time>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr, "<>4__this");
			// duration is a value field, so its accessors below read and write the float in place
			// and do not box it.
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr, 100665339);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Time_d__17>.NativeClassPtr, 100665340);
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe global::BrareLor.Runtime.VisualScripting.Instruction __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.VisualScripting.Instruction instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.Instruction>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The requested duration as a 32-bit float, stored inside this boxed instance.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				// Reads four bytes at the field address as a float. A write through the setter
				// changes this box only.
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Steps the one-argument Time state machine through the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18555, XrefRangeEnd = 18570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18570, XrefRangeEnd = 18574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _Time_d__17(IntPtr pointer) : base(pointer)
		{
		}

		public _Time_d__17()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction._Time_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handle storage for this nested type. A handle left at zero means the static constructor
		/// has not run.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr___1__state;
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static System.IntPtr NativeFieldInfoPtr___u__1;
		internal static System.IntPtr NativeFieldInfoPtr_duration;
		internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.Instruction+<Time>d__18")]
	public sealed partial class _Time_d__18 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the state machine for the Time method that also takes a TimeMode. It keeps the
		/// time mode, the duration and a start time between resumptions.
		/// </summary>
		static _Time_d__18()
		{
			Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<Time>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, "<>t__builder");
			// The time mode and the start time get field handles of their own, in addition to
			// those shared with the one-argument variant.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, "duration");
			// The start time is a local of the async method. Because it is stored in the state
			// machine, it keeps its value across awaits.
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, "<startTime>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, 100665341);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Time_d__18>.NativeClassPtr, 100665342);
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The TimeMode is read and written directly as the enum type at the field address, with no
		/// boxing. This relies on the managed enum having the same size as the native field.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.TimeMode time
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(global::BrareLor.Runtime.Common.TimeMode*)fieldAddress;
			}
			set
			{
				*(global::BrareLor.Runtime.Common.TimeMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe global::BrareLor.Runtime.VisualScripting.Instruction __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.VisualScripting.Instruction instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.Instruction>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// The start time the native method keeps while it waits. Stored as a float like duration.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Steps the TimeMode-aware Time state machine. Its duration, time mode and start time live
		/// in this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18574, XrefRangeEnd = 18595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18595, XrefRangeEnd = 18599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _Time_d__18(IntPtr pointer) : base(pointer)
		{
		}

		public _Time_d__18()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction._Time_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Seven field and method handles for this type, each set by its static constructor.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr___1__state;
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static System.IntPtr NativeFieldInfoPtr___u__1;
		internal static System.IntPtr NativeFieldInfoPtr__startTime_5__2;
		internal static System.IntPtr NativeFieldInfoPtr_duration;
		internal static System.IntPtr NativeFieldInfoPtr_time;
		internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.Instruction+<Until>d__20")]
	public sealed partial class _Until_d__20 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the state machine for Until, which keeps the predicate delegate between
		/// resumptions.
		/// </summary>
		static _Until_d__20()
		{
			Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<Until>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr, "<>4__this");
			// function holds the Func of bool that the Until state machine evaluates, so it is
			// fetched by name together with the shared fields.
			NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr, "function");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr, 100665343);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Until_d__20>.NativeClassPtr, 100665344);
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe global::BrareLor.Runtime.VisualScripting.Instruction __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.VisualScripting.Instruction instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.Instruction>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored predicate. A zero pointer reads back as null, and any other value becomes a
		/// pooled Il2CppSystem.Func of bool wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<bool> function
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
				nint objectPointer = *(nint*)fieldAddress;
				global::Il2CppSystem.Func<bool> instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting a delegate stores its native pointer through the write barrier, like any
				// other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Steps the Until state machine. Each step runs on the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18599, XrefRangeEnd = 18618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18618, XrefRangeEnd = 18622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _Until_d__20(IntPtr pointer) : base(pointer)
		{
		}

		public _Until_d__20()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction._Until_d__20>.NativeClassPtr))
		{
		}

		internal static System.IntPtr NativeFieldInfoPtr___1__state;
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static System.IntPtr NativeFieldInfoPtr___u__1;
		internal static System.IntPtr NativeFieldInfoPtr_function;
		internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.Instruction+<While>d__19")]
	public sealed partial class _While_d__19 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the state machine for While. Its layout matches Until's: state, builder, owner,
		/// predicate and awaiter.
		/// </summary>
		static _While_d__19()
		{
			Il2CppClassPointerStore<_While_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<While>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_While_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_While_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_While_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_While_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_While_d__19>.NativeClassPtr, "function");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_While_d__19>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_While_d__19>.NativeClassPtr, 100665345);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_While_d__19>.NativeClassPtr, 100665346);
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe global::BrareLor.Runtime.VisualScripting.Instruction __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.VisualScripting.Instruction instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.Instruction>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The predicate the While state machine keeps. It is read and written the same way as
		/// Until's function field.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<bool> function
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
				nint objectPointer = *(nint*)fieldAddress;
				global::Il2CppSystem.Func<bool> instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::Il2CppSystem.Func<bool>>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Steps the While state machine through its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18622, XrefRangeEnd = 18641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18641, XrefRangeEnd = 18645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _While_d__19(IntPtr pointer) : base(pointer)
		{
		}

		public _While_d__19()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction._While_d__19>.NativeClassPtr))
		{
		}

		internal static System.IntPtr NativeFieldInfoPtr___1__state;
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static System.IntPtr NativeFieldInfoPtr___u__1;
		internal static System.IntPtr NativeFieldInfoPtr_function;
		internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("BrareLor.Runtime.VisualScripting.Instruction+<Yield>d__15")]
	public sealed partial class _Yield_d__15 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves the state machine for Yield. It has no captured arguments, only the shared
		/// bookkeeping fields.
		/// </summary>
		static _Yield_d__15()
		{
			Il2CppClassPointerStore<_Yield_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<Yield>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Yield_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Yield_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Yield_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Yield_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Yield_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Yield_d__15>.NativeClassPtr, 100665347);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Yield_d__15>.NativeClassPtr, 100665348);
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		public unsafe global::BrareLor.Runtime.VisualScripting.Instruction __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				global::BrareLor.Runtime.VisualScripting.Instruction instance;
				if (objectPointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.Instruction>(objectPointer);
				}
				return instance;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the TaskAwaiter fields elsewhere, this YieldAwaiter is read and written directly
		/// as a struct at the field address. So it has a setter, and reads return the bytes
		/// themselves rather than a boxed wrapper.
		/// </summary>
		public unsafe YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(YieldAwaitable.YieldAwaiter*)fieldAddress;
			}
			set
			{
				*(YieldAwaitable.YieldAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Steps the Yield state machine on its unboxed data and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18645, XrefRangeEnd = 18665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18665, XrefRangeEnd = 18669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _Yield_d__15(IntPtr pointer) : base(pointer)
		{
		}

		public _Yield_d__15()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Instruction._Yield_d__15>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The Yield state machine needs only these six handles.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr___1__state;
		internal static System.IntPtr NativeFieldInfoPtr___4__this;
		internal static System.IntPtr NativeFieldInfoPtr___t__builder;
		internal static System.IntPtr NativeFieldInfoPtr___u__1;
		internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>The description of the time scale mode parameter that timed instructions share.</summary>
	public const string DESCRIPTION_TIMESCALE_MODE = "Whether the time follows the game's time scale or runs unscaled";

	/// <summary>
	/// A native static int read on every access. It has no setter, so managed code cannot change it
	/// here.
	/// </summary>
	public static unsafe int DEFAULT_NEXT_INSTRUCTION
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the static value into the local whose address
			// is passed, so the result is a snapshot taken at the moment of the call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_NEXT_INSTRUCTION, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The native static TimeMode, read by value each time. The managed enum has to match the
	/// native field's size for this copy to be correct.
	/// </summary>
	public static unsafe global::BrareLor.Runtime.Common.TimeMode DefaultTime
	{
		get
		{
			global::BrareLor.Runtime.Common.TimeMode value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTime, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A shared static Task on the native side. Reads wrap it through the pool, and a zero pointer
	/// becomes null.
	/// </summary>
	public static unsafe global::Il2CppSystem.Threading.Tasks.Task DefaultResult
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(global::BrareLor.Runtime.VisualScripting.Instruction.NativeFieldInfoPtr_DefaultResult, (void*)(&value));
			nint objectPointer = value;
			global::Il2CppSystem.Threading.Tasks.Task instance;
			if (objectPointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(objectPointer);
			}
			return instance;
		}
		set
		{
			// Stores the Task's native pointer into the static field. Because the plain conversion
			// is used, null can be passed.
			IL2CPP.il2cpp_field_static_set_value(global::BrareLor.Runtime.VisualScripting.Instruction.NativeFieldInfoPtr_DefaultResult, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the native backing field of NextInstruction. It bypasses the native getter
	/// and setter.
	/// </summary>
	public unsafe int _NextInstruction_k__BackingField
	{
		get
		{
			// Instance field read at this object's address plus the field offset. This Instruction
			// is a reference type, so the field is read in place on the heap object.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextInstruction_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextInstruction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the backing field of Parent. Unlike the Parent setter, writing here skips
	/// whatever the native setter method does.
	/// </summary>
	public unsafe global::BrareLor.Runtime.VisualScripting.InstructionList _Parent_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
			nint objectPointer = *(nint*)fieldAddress;
			global::BrareLor.Runtime.VisualScripting.InstructionList instance;
			if (objectPointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.InstructionList>(objectPointer);
			}
			return instance;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write to the backing field goes through the write barrier so the collector can see
			// the new InstructionList reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field directly.
	/// </summary>
	public unsafe int NextInstruction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			// il2cpp_runtime_invoke returns value-type results boxed, so the int arrives as an
			// object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextInstruction_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The box is unboxed to reach its data and read as an int. For example, a native
			// result of 3 comes back as a box whose data reads 3.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native Parent getter. An object pointer result is wrapped through the pool, and
	/// zero becomes null.
	/// </summary>
	public unsafe global::BrareLor.Runtime.VisualScripting.InstructionList Parent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Protected_get_InstructionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::BrareLor.Runtime.VisualScripting.InstructionList instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.InstructionList>(result);
			}
			return instance;
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter, which has a single InstructionList argument. Setting Parent
			// through this method therefore runs the native setter's logic as well as the store.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Private_set_Void_InstructionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the native IsCanceled getter, which returns a boxed bool.
	/// </summary>
	public unsafe bool IsCanceled
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 18675, RefRangeEnd = 18680, XrefRangeStart = 18670, XrefRangeEnd = 18675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanceled_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed and read one byte wide as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native Schedule method and returns its Task of InstructionResult wrapped through
	/// the pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 18690, RefRangeEnd = 18691, XrefRangeStart = 18680, XrefRangeEnd = 18690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::BrareLor.Runtime.VisualScripting.InstructionResult> Schedule(global::BrareLor.Runtime.Common.Args args, global::BrareLor.Runtime.VisualScripting.InstructionList parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two argument slots, filled in the order of the native signature: args first, then
		// parent. Swapping them would hand each object to the wrong parameter.
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// This is a direct call on the cached method handle with no virtual lookup, so the base
		// native Schedule always runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Schedule_Public_Task_1_InstructionResult_Args_InstructionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Threading.Tasks.Task<global::BrareLor.Runtime.VisualScripting.InstructionResult> task;
		if (result == 0)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<global::BrareLor.Runtime.VisualScripting.InstructionResult>>(result);
		}
		return task;
	}

	/// <summary>
	/// Wrapper for the native abstract Run. The target is resolved per object, so a subclass's
	/// native override runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		// il2cpp_object_get_virtual_method picks the implementation from this object's native
		// class. Calling the abstract base handle directly would have no body to run.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Abstract_Virtual_New_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Threading.Tasks.Task task;
		if (result == 0)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
		}
		return task;
	}

	/// <summary>
	/// Calls the native Yield and wraps the Task it returns. No arguments are passed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 18703, RefRangeEnd = 18707, XrefRangeStart = 18691, XrefRangeEnd = 18703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task Yield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Yield_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Threading.Tasks.Task task;
		if (result == 0)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
		}
		return task;
	}

	/// <summary>
	/// Calls the native NextFrame and returns its Task. A zero result becomes null instead of a
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18707, XrefRangeEnd = 18719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task NextFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextFrame_Protected_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Threading.Tasks.Task task;
		if (result == 0)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
		}
		return task;
	}

	/// <summary>
	/// Passes the Func of bool to the native While as one object-pointer argument and returns the
	/// resulting Task.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 18768, RefRangeEnd = 18775, XrefRangeStart = 18756, XrefRangeEnd = 18768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task While(global::Il2CppSystem.Func<bool> function)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(function);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_While_Protected_Task_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Threading.Tasks.Task task;
		if (result == 0)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
		}
		return task;
	}

	/// <summary>
	/// Same call shape as While, but it invokes the native Until handle with the predicate's native
	/// pointer.
	/// </summary>
	[CallerCount(52)]
	[CachedScanResults(RefRangeStart = 18787, RefRangeEnd = 18839, XrefRangeStart = 18775, XrefRangeEnd = 18787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task Until(global::Il2CppSystem.Func<bool> function)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(function);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Until_Protected_Task_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		global::Il2CppSystem.Threading.Tasks.Task task;
		if (result == 0)
		{
			task = null;
		}
		else
		{
			task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
		}
		return task;
	}

	/// <summary>
	/// Returns a task that completes after the given seconds of game time.
	/// </summary>
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task Time(float duration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		*arguments = (nint)(&duration);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Time_Protected_Task_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Any other pointer is wrapped as a Task through the pool.
		return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Returns a task that completes after the given seconds on the clock that the time mode picks.
	/// </summary>
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task Time(float duration, global::BrareLor.Runtime.Common.TimeMode time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		// Both arguments are value types, so each slot holds the address of its local parameter.
		// The order, duration then time, follows the native signature.
		arguments[0] = (nint)(&duration);
		arguments[1] = (nint)(&time);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Time_Protected_Task_Single_TimeMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(result);
	}

	/// <summary>
	/// Creates a new native Instruction and then runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18839, XrefRangeEnd = 18840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Instruction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr))
	{
		// The chained constructor has only allocated the object, so the native constructor has to
		// run here to set it up. Skipping it leaves the fields at their zero values.
		IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out nint excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	/// <summary>
	/// Wraps an Instruction that already exists natively. The pool uses it when it turns pointers
	/// into wrappers.
	/// </summary>
	public Instruction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before Instruction is first used. It resolves the class from its assembly,
	/// namespace and name and stores every handle the members above read. The nested types resolve
	/// their own classes from this class pointer.
	/// </summary>
	static Instruction()
	{
		Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "Instruction");
		// Runs native static initialization, so the static fields read by
		// DEFAULT_NEXT_INSTRUCTION, DefaultTime and DefaultResult hold their native values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeFieldInfoPtr_DEFAULT_NEXT_INSTRUCTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "DEFAULT_NEXT_INSTRUCTION");
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeFieldInfoPtr_DefaultTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "DefaultTime");
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeFieldInfoPtr_DefaultResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "DefaultResult");
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeFieldInfoPtr__NextInstruction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<NextInstruction>k__BackingField");
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, "<Parent>k__BackingField");
		// Accessor and method handles are looked up by metadata token. Each token has to stay
		// paired with the field it is stored in.
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_get_NextInstruction_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665320);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_set_NextInstruction_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665321);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_get_Parent_Protected_get_InstructionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665322);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_set_Parent_Private_set_Void_InstructionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665323);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_get_IsCanceled_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665324);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_Schedule_Public_Task_1_InstructionResult_Args_InstructionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665325);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_Run_Protected_Abstract_Virtual_New_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665326);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_Yield_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665327);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_NextFrame_Protected_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665328);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_Time_Protected_Task_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665329);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_Time_Protected_Task_Single_TimeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665330);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_While_Protected_Task_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665331);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr_Until_Protected_Task_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665332);
		global::BrareLor.Runtime.VisualScripting.Instruction.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Instruction>.NativeClassPtr, 100665333);
	}

	/// <summary>
	/// Handles shared by all Instruction wrappers. Each one is set once by the static constructor
	/// and used by the members above.
	/// </summary>
	internal static System.IntPtr NativeFieldInfoPtr__NextInstruction_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
	internal static System.IntPtr NativeFieldInfoPtr_DEFAULT_NEXT_INSTRUCTION;
	internal static System.IntPtr NativeFieldInfoPtr_DefaultResult;
	internal static System.IntPtr NativeFieldInfoPtr_DefaultTime;
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_IsCanceled_Protected_get_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_NextInstruction_Protected_get_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Parent_Protected_get_InstructionList_0;
	internal static System.IntPtr NativeMethodInfoPtr_NextFrame_Protected_Task_0;
	internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Abstract_Virtual_New_Task_Args_0;
	internal static System.IntPtr NativeMethodInfoPtr_Schedule_Public_Task_1_InstructionResult_Args_InstructionList_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_NextInstruction_Protected_set_Void_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Parent_Private_set_Void_InstructionList_0;
	internal static System.IntPtr NativeMethodInfoPtr_Time_Protected_Task_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_Time_Protected_Task_Single_TimeMode_0;
	internal static System.IntPtr NativeMethodInfoPtr_Until_Protected_Task_Func_1_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_While_Protected_Task_Func_1_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_Yield_Private_Task_0;
}
