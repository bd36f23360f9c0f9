/*
 * Wraps a native IL2CPP object of the class InstructionPhysics2DChangeVelocity from
 * BrareLor.Runtime.Core.dll, so managed code can call its members. The static constructor resolves
 * the class, field and method handles once, and every member below reads them. Title and Run
 * dispatch through the native object's virtual method and rethrow native exceptions as
 * Il2CppException. The two field properties read and write raw pointers at offsets inside the
 * native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
	[global::System.Serializable]
	public unsafe partial class InstructionPhysics2DChangeVelocity : Instruction
	{
		/// <summary>
		/// The runtime runs this type initializer before any member is first used, so the static
		/// handles below are set before any member reads them.
		/// </summary>
		static InstructionPhysics2DChangeVelocity()
		{
			Il2CppClassPointerStore<InstructionPhysics2DChangeVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionPhysics2DChangeVelocity");
			// Initializes the native class before its field and method handles are looked up and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionPhysics2DChangeVelocity>.NativeClassPtr);
			// Fields are looked up by name, while each access reads the field's offset again from
			// this handle.
			NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionPhysics2DChangeVelocity>.NativeClassPtr, "m_Rigidbody");
			NativeFieldInfoPtr_m_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionPhysics2DChangeVelocity>.NativeClassPtr, "m_Velocity");
			// Methods are found by metadata token, so these numbers must match the loaded
			// BrareLor.Runtime.Core.dll or the lookups fail.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionPhysics2DChangeVelocity>.NativeClassPtr, 100665020);
			NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionPhysics2DChangeVelocity>.NativeClassPtr, 100665021);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionPhysics2DChangeVelocity>.NativeClassPtr, 100665022);
		}
		
		public override string Title
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15049, XrefRangeEnd = 15053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolving the virtual method on the object's own native class picks a subclass
				// override if there is one. No arguments are passed, so the argument array is
				// null.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15053, XrefRangeEnd = 15083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the native pointer of args. A null args
			// gives a zero pointer here instead of throwing, since the non-checking conversion is
			// used.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
			// A zero native result becomes null; anything else is wrapped through the object pool.
			return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ret);
		}
		
		public global::BrareLor.Runtime.Common.PropertyGetGameObject m_Rigidbody
		{
			get
			{
				// Field address is the object base plus the field offset; with base 0x1000 and
				// offset 0x18 the pointer is read from 0x1018.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// An unset native field comes back as null rather than as a wrapper around a zero
				// pointer.
				return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(valuePtr);
			}
			
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public global::BrareLor.Runtime.Common.ChangeDirection m_Velocity
		{
			get
			{
				// Same offset arithmetic as m_Rigidbody, using the m_Velocity field handle.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.ChangeDirection>(valuePtr);
			}
			
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-guarded store as the m_Rigidbody setter; a null value writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15083, XrefRangeEnd = 15094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public InstructionPhysics2DChangeVelocity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionPhysics2DChangeVelocity>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != System.IntPtr.Zero) throw new Il2CppException(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public InstructionPhysics2DChangeVelocity(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are written only by the static constructor and stay zero until it has run.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr_m_Rigidbody;
		internal static System.IntPtr NativeFieldInfoPtr_m_Velocity;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
		internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
	}
}
