/*
 * Exposes a native IL2CPP class and two of its nested types to managed C#. Each wrapper holds a
 * pointer to a native object, and each method forwards to the native implementation through
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Static constructors
 * look up the class, field and method handles once; every later property access or call depends on
 * them. Properties read and write native fields at offsets fetched on each access, and stores of
 * object references go through the GC write barrier. The nested types mirror the async Run
 * routine's saved state and the object that holds args, tween and the owning instance.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace BrareLor.Runtime.VisualScripting;

/// <summary>
/// Managed proxy for the native instruction class. It holds two PropertyGetColor references and a
/// Transition, and its Run returns a native Task. All of its data lives in the native object that
/// the wrapper points to.
/// </summary>
[Serializable]
public class InstructionShadingLerpColor : TInstructionShading
{
	/// <summary>
	/// Mirrors the native async routine behind Run: its state counter, task builder, owning
	/// instance, args and pending awaiter. The native type is a value type, so calls pass the
	/// unboxed data pointer, not the box itself.
	/// </summary>
	[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionShadingLerpColor+<Run>d__5")]
	public sealed class _Run_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle is set once by the static constructor below and read by the matching
		/// property or method on every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so it needs
		/// InstructionShadingLerpColor's static constructor to have stored that pointer.
		/// </summary>
		static _Run_d__5()
		{
			Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr, "<Run>d__5");
			// The native class is initialized before its fields and methods are queried, so the
			// handle lookups that follow work on a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr);
			InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr, "<>1__state");
			InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr, "<>t__builder");
			InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr, "<>4__this");
			InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr, "args");
			InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr, "<>u__1");
			// These two methods are looked up by token, not by name.
			InstructionShadingLerpColor._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr, 100664979);
			InstructionShadingLerpColor._Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr, 100664980);
		}

		/// <summary>
		/// Runs the native MoveNext with no arguments. A native exception that occurs during the
		/// step is raised here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14623, XrefRangeEnd = 14665)]
		public unsafe void MoveNext()
		{
			// The result is discarded. The call only checks that this wrapper points to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Unboxing gives the address of the struct's fields, which is what an instance method
			// on a native value type expects as its receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionShadingLerpColor._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine. The one argument goes in a one-slot stack array
		/// of pointers, and a null stateMachine is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14665, XrefRangeEnd = 14669)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr reference = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstructionShadingLerpColor._Run_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out reference);
			Il2CppException.RaiseExceptionIfNecessary(reference);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything.
		/// </summary>
		public _Run_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this type but runs no native constructor, so every field
		/// starts zeroed: state 0 and null references.
		/// </summary>
		public _Run_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShadingLerpColor._Run_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the field's offset from the start of the native
		/// object. The offset is fetched again on each access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value-type field. The getter boxes a copy of it into a new native
		/// object, so changes made through the returned wrapper do not reach this field. There is
		/// no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// A zero pointer in the field reads as null. Otherwise the pool supplies the managed
		/// wrapper for the native object. The setter stores through the GC write barrier so the
		/// collector sees the new reference. A null value stores zero.
		/// </summary>
		public unsafe InstructionShadingLerpColor __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<InstructionShadingLerpColor>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, for the Args reference passed into Run.
		/// </summary>
		public unsafe Args args
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr_args));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Args>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __t__builder, this returns a boxed copy of the stored awaiter, not a live view, and
		/// offers no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint value = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor._Run_d__5.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Mirrors a native object that bundles the owning instance, the args and a tween for use by
	/// Run's callbacks. Only the Boolean-returning callback has a managed entry point here.
	/// </summary>
	[ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionShadingLerpColor+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeFieldInfoPtr_tween;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Color_Color_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;

		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr);
			InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr, "args");
			InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr, "tween");
			InstructionShadingLerpColor.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr, 100664976);
			InstructionShadingLerpColor.__c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_Color_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr, 100664977);
			InstructionShadingLerpColor.__c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr, 100664978);
		}

		/// <summary>
		/// Calls the native no-argument callback. Because this type is a reference type, the object
		/// pointer itself is the receiver, unlike the unboxed pointer that _Run_d__5 uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14619, XrefRangeEnd = 14623)]
		public unsafe bool _Run_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionShadingLerpColor.__c__DisplayClass5_0.NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed. Unboxing yields the address of its value, which
			// is read as the result.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike _Run_d__5's parameterless constructor, this one allocates the native object and
		/// then runs the native .ctor, so any native field setup happens before the wrapper is
		/// used.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShadingLerpColor.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionShadingLerpColor.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe InstructionShadingLerpColor __4__this
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<InstructionShadingLerpColor>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Args args
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr_args));
				return (intPtr != 0) ? Il2CppObjectPool.Get<Args>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the tween as an ITweenInput interface reference. It is read through the pool and
		/// stored through the write barrier like the other reference fields.
		/// </summary>
		public unsafe ITweenInput tween
		{
			get
			{
				nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr_tween));
				return (intPtr != 0) ? Il2CppObjectPool.Get<ITweenInput>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.__c__DisplayClass5_0.NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer class. All of them are filled by its static
	/// constructor near the end of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Color1;

	private static readonly IntPtr NativeFieldInfoPtr_m_Color2;

	private static readonly IntPtr NativeFieldInfoPtr_m_Transition;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the override for the runtime
	/// class of this native object, so a native subclass's Title runs when one exists. The native
	/// string is converted to a managed string.
	/// </summary>
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14669, XrefRangeEnd = 14673)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionShadingLerpColor.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Passes args as the only argument through a one-slot pointer array, with null sent as zero.
	/// Dispatch is virtual, as in Title. A zero result becomes null; otherwise the returned native
	/// Task is wrapped through the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14673, XrefRangeEnd = 14685)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionShadingLerpColor.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
	}

	/// <summary>
	/// Allocates a new native instance and runs its native constructor. A native exception in that
	/// constructor is raised here after allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14685, XrefRangeEnd = 14691)]
	public unsafe InstructionShadingLerpColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionShadingLerpColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one read from another object's field.
	/// </summary>
	public InstructionShadingLerpColor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then initializes it and
	/// resolves the handles that every member of this class and both nested types depend on.
	/// </summary>
	static InstructionShadingLerpColor()
	{
		Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShadingLerpColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr);
		InstructionShadingLerpColor.NativeFieldInfoPtr_m_Color1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr, "m_Color1");
		InstructionShadingLerpColor.NativeFieldInfoPtr_m_Color2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr, "m_Color2");
		InstructionShadingLerpColor.NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr, "m_Transition");
		InstructionShadingLerpColor.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr, 100664973);
		InstructionShadingLerpColor.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr, 100664974);
		InstructionShadingLerpColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShadingLerpColor>.NativeClassPtr, 100664975);
	}

	/// <summary>
	/// Reads and writes the first PropertyGetColor reference of the native object. Zero reads as
	/// null, and stores go through the GC write barrier.
	/// </summary>
	public unsafe PropertyGetColor m_Color1
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.NativeFieldInfoPtr_m_Color1));
			return (intPtr != 0) ? Il2CppObjectPool.Get<PropertyGetColor>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.NativeFieldInfoPtr_m_Color1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second PropertyGetColor reference, handled the same way as m_Color1.
	/// </summary>
	public unsafe PropertyGetColor m_Color2
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.NativeFieldInfoPtr_m_Color2));
			return (intPtr != 0) ? Il2CppObjectPool.Get<PropertyGetColor>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.NativeFieldInfoPtr_m_Color2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transition reference. It follows the same null-on-zero read and write-barrier store as
	/// the colour fields.
	/// </summary>
	public unsafe Transition m_Transition
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.NativeFieldInfoPtr_m_Transition));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Transition>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InstructionShadingLerpColor.NativeFieldInfoPtr_m_Transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
