/*
 * Wraps a native IL2CPP object as a managed instruction. The static constructor resolves the
 * class, its two field handles and three method handles once, and every member below relies on
 * them. The properties read and write the native object's reference fields directly at their
 * runtime offsets. Title and Run look up the virtual method on the object's actual class, invoke
 * it, and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using System.Threading.Tasks;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionUIChangeText : Instruction
    {
		private static readonly IntPtr NativeFieldInfoPtr_m_Text;
		private static readonly IntPtr NativeFieldInfoPtr_m_Value;
		private static readonly IntPtr NativeMethodInfoPtr_get_Title;
		private static readonly IntPtr NativeMethodInfoPtr_Run;
		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		/// <summary>
		/// Stores the class pointer first because the runtime class init and every field and method
		/// lookup take it as input.
		/// </summary>
		static InstructionUIChangeText()
		{
			Il2CppClassPointerStore<InstructionUIChangeText>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionUIChangeText");
			IntPtr classPtr = Il2CppClassPointerStore<InstructionUIChangeText>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(classPtr, "m_Text");
			NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(classPtr, "m_Value");
			NativeMethodInfoPtr_get_Title = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
			NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
		}

		// Il2Cpp Members
		
		public unsafe PropertyGetGameObject m_Text
		{
			get
			{
				// A field's address is the object's native address plus the offset the runtime
				// reports for that field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field is unset and maps to null. Any other
				// pointer is turned into a managed wrapper through the object pool.
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(valuePtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier rather than a raw store, so the collector
				// sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PropertyGetString m_Value
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value);
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetString>(valuePtr);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Il2Cpp Methods

		public override unsafe string Title
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the method against the object's actual class, so an override in a
				// native subclass is the one that runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Run takes a single parameter, so a one-slot stack array is enough to pass the args
			// pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native parameterless constructor on
		/// it.
		/// </summary>
		public unsafe InstructionUIChangeText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionUIChangeText>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object and does not run its constructor again.
		/// </summary>
		public InstructionUIChangeText(IntPtr pointer) : base (pointer)
		{
		}
	}
}
