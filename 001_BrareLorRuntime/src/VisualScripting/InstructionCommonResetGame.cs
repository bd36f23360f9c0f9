/*
 * Lets managed code work with a native IL2CPP class and its members. Each property or method uses
 * a native field offset or method handle that the static constructor cached. It turns this object
 * and any arguments into native pointers, calls through the IL2CPP runtime, rethrows a native
 * exception as a managed one, and wraps the returned pointer back into a managed object. The
 * static constructors must have run before any member is used, because every call reads those
 * cached handles. A nested type exposes the fields and methods of the state machine behind the
 * native Run task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{

	[Serializable]
	public class InstructionCommonResetGame : Instruction
	{
		public override unsafe String Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16500, XrefRangeEnd = 16502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only checks that the wrapper still points at a live native
				// object. The pointer is fetched again below for the actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = null;
				// The method is looked up as virtual on the actual native object, so an override
				// in a native subclass runs instead of this class's own body.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// A native exception is turned into a managed one before the result is touched, so
				// the string conversion happens only when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16502, XrefRangeEnd = 16514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Task Run(Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The single slot holds the native pointer of args. It uses the non-checking
			// conversion, so a null args is passed on as a zero pointer instead of being rejected
			// here.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result comes back as null. Any other pointer is wrapped as a managed Task by
			// the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
		}

		public unsafe PropertyGetScene m_Scene
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for m_Scene. The slot holds a reference, so it is read as a pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scene));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetScene>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw store, so the
				// native collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scene)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionCommonResetGame+<Run>d__3")]
		public sealed class _Run_d__3 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state machine's native fields, resolved by name in the static
			/// constructor below. They stay zero until it runs.
			/// </summary>
			public static readonly IntPtr NativeFieldInfoPtr___1__state;
			public static readonly IntPtr NativeFieldInfoPtr___t__builder;
			public static readonly IntPtr NativeFieldInfoPtr___4__this;
			public static readonly IntPtr NativeFieldInfoPtr_args;
			public static readonly IntPtr NativeFieldInfoPtr___u__1;
			public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			public static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _Run_d__3()
			{
				// The nested class is looked up under the outer class pointer, so that pointer
				// must already be set. The class initializer then runs before any field or method
				// is resolved.
				Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionCommonResetGame>.NativeClassPtr, "<Run>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "args");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>u__1");
				// Both methods are resolved by metadata token, not by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665141);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665142);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16482, XrefRangeEnd = 16496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = null;
				// This type is a value type, so the wrapper holds a boxed copy. Unboxing gives the
				// address of the struct data that the native method expects as its target, so any
				// change it makes lands in that boxed copy.
				IntPtr target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, target, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16496, XrefRangeEnd = 16500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxed for the same reason as in MoveNext. The state machine argument is passed
				// as a native pointer, with zero for null.
				IntPtr target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, target, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object pointer without running any native constructor.
			/// </summary>
			public _Run_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this type. No native constructor runs here, so its
			/// fields start zeroed.
			/// </summary>
			public _Run_d__3()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					// The int is read straight from the field address. The setter writes there
					// without a write barrier, which a plain integer does not need.
					return *(Int32*)fieldAddress;
				}
				set
				{
					*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The builder is a struct stored inline, so its bytes are boxed into a new
					// native object. The returned wrapper is a copy, and changes to it do not
					// reach this field.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe InstructionCommonResetGame __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)fieldAddress;
					// Zero maps to null; any other pointer becomes a pooled wrapper of the outer
					// instruction type.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InstructionCommonResetGame>(value);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the write barrier just like m_Scene.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Args args
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
					IntPtr value = *(IntPtr*)fieldAddress;
					// Zero maps to null; any other pointer becomes a pooled wrapper of Args.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Args>(value);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter is boxed the same way as the builder, so the result is a
					// detached copy of the inline struct.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16514, XrefRangeEnd = 16519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InstructionCommonResetGame()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCommonResetGame>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles read by the members above. They are filled in by the static constructor and are
		/// zero before it runs.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_m_Scene;
		public static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		public static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Wraps an existing native pointer. The parameterless constructor also uses it after
		/// allocating.
		/// </summary>
		public InstructionCommonResetGame(IntPtr pointer) : base(pointer)
		{

		}
		static InstructionCommonResetGame()
		{
			// Finds the native class by assembly, namespace and type name, then runs its native
			// class initializer before any member handle is resolved.
			Il2CppClassPointerStore<InstructionCommonResetGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCommonResetGame");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCommonResetGame>.NativeClassPtr);
			// The field is resolved by name, while the three method handles below are resolved by
			// metadata token.
			InstructionCommonResetGame.NativeFieldInfoPtr_m_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCommonResetGame>.NativeClassPtr, "m_Scene");
			InstructionCommonResetGame.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonResetGame>.NativeClassPtr, 100665138);
			InstructionCommonResetGame.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonResetGame>.NativeClassPtr, 100665139);
			InstructionCommonResetGame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCommonResetGame>.NativeClassPtr, 100665140);
		}
	}
}
