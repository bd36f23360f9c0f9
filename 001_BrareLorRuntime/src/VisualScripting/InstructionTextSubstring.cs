/*
 * Wraps a native IL2CPP object of class InstructionTextSubstring from BrareLor.Runtime.Core.dll so
 * managed code can read and write its three reference fields and call its Title getter, Run and
 * constructor. The static constructor fills the static handle fields, and every member below
 * depends on those handles. Each field property finds its field's address as the object pointer
 * plus the native field offset. Title, Run and the parameterless constructor go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
#pragma warning disable CS0109

#nullable enable

namespace BrareLor.Runtime.VisualScripting
{
	[global::System.Serializable]
	public unsafe class InstructionTextSubstring : TInstructionText
	{
		/// <summary>
		/// Initializes the native class before looking up fields and methods, because every later
		/// lookup takes the class pointer stored on the line above.
		/// </summary>
		static InstructionTextSubstring()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionTextSubstring");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr);
			NativeFieldInfoPtr_m_Text = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr, "m_Text");
			NativeFieldInfoPtr_m_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr, "m_Index");
			NativeFieldInfoPtr_m_Length = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr, "m_Length");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded BrareLor.Runtime.Core.dll or the handles will not resolve to these
			// methods.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr, 100665010);
			NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr, 100665011);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr, 100665012);
		}
		
		/// <summary>
		/// Field handle for m_Text; the accessors use it only to ask the runtime for the field's
		/// byte offset inside the native object.
		/// </summary>
		public static readonly global::System.IntPtr NativeFieldInfoPtr_m_Text;
		
		public static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		
		public unsafe global::BrareLor.Runtime.Common.PropertyGetString m_Text
		{
			get
			{
				global::System.IntPtr il2CppPointer4;
				// The field lives at the object's base address plus its native offset, so the
				// offset is looked up again on each access rather than hard-coded.
				il2CppPointer4 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text);
				global::System.IntPtr intPtr = *(nint*)il2CppPointer4;
				// A zero pointer in the slot means the native field is null; any other pointer is
				// handed to the object pool, which supplies a managed PropertyGetString wrapper
				// for it.
				return (intPtr == (global::System.IntPtr)0) ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetString>(intPtr);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; a plain pointer write would skip that barrier.
				// A null value is written as a zero pointer, which the getter reads back as null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public override unsafe global::System.String Title
		{
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14921, XrefRangeEnd = 14925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// il2cpp_object_get_virtual_method picks the Title getter for the object's actual
				// native class, so a native subclass override runs instead of this class's method.
				// No arguments are passed.
				var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				// Any native exception is raised here, before the return pointer is used.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is copied into a managed System.String.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret)!;
			}
		}
		
		public static readonly global::System.IntPtr NativeFieldInfoPtr_m_Index;
		
		/// <summary>
		/// Same offset read and barrier write as m_Text, but the slot holds a PropertyGetInteger.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.PropertyGetInteger m_Index
		{
			get
			{
				global::System.IntPtr il2CppPointer34;
				il2CppPointer34 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
				global::System.IntPtr intPtr32 = *(nint*)il2CppPointer34;
				return (intPtr32 == (global::System.IntPtr)0) ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetInteger>(intPtr32);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public static readonly global::System.IntPtr NativeFieldInfoPtr_m_Length;
		
		/// <summary>
		/// m_Length shares its type and access code with m_Index and differs only by field handle,
		/// so swapping the two handles would silently swap the values.
		/// </summary>
		public unsafe global::BrareLor.Runtime.Common.PropertyGetInteger m_Length
		{
			get
			{
				global::System.IntPtr il2CppPointer35;
				il2CppPointer35 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length);
				global::System.IntPtr intPtr33 = *(nint*)il2CppPointer35;
				return (intPtr33 == (global::System.IntPtr)0) ? null! : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetInteger>(intPtr33);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Length), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
		
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14925, XrefRangeEnd = 14930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe global::Il2CppSystem.Threading.Tasks.Task? Run(global::BrareLor.Runtime.Common.Args? args)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot native argument array; its only entry is the native pointer of args, which
			// is zero when args is null.
			var __args = stackalloc void*[1 * 1];
			*(global::System.IntPtr*) (__args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			global::System.IntPtr exception;
			// Dispatches virtually, as in Title, so an override in a native subclass of this class
			// is the one that runs.
			var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means the native method produced no Task, and it maps to null;
			// otherwise the pool wraps the native Task.
			return ___ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(___ret);
		}
		
		public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14930, XrefRangeEnd = 14934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe InstructionTextSubstring() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionTextSubstring>.NativeClassPtr))
		{
			// The this(...) chain has already allocated a fresh native object with
			// il2cpp_object_new; this call runs the native constructor on that object, and any
			// exception it raises is rethrown below.
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps a native object that already exists: no allocation and no native constructor run,
		/// only the pointer passed up the base chain.
		/// </summary>
		public InstructionTextSubstring(global::System.IntPtr pointer) : base(pointer) {}
	}
}
