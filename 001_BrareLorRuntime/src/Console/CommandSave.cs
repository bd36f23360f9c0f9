/*
 * Lets managed C# code create and query the IL2CPP runtime's CommandSave console command and its
 * nested <>c class. The static constructor of each class resolves the native class pointer and
 * runs the runtime class initializer. It then looks up field handles by native name and method
 * handles by token, and every later call depends on those handles being set. Each method or
 * property passes its arguments as a pointer array to il2cpp_runtime_invoke, or uses a static
 * field accessor, then raises any native exception as a managed one. It turns the returned pointer
 * into a managed string or a pooled wrapper, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace BrareLor.Runtime.Console;

public sealed partial class CommandSave : Command
{
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.Console.CommandSave+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the nested class, then runs its native parameterless
		/// constructor on that object. A null argument pointer is passed because the constructor
		/// takes no arguments.
		/// </summary>
		[CallerCount(344)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Raises a managed exception if the native constructor reported one, so construction
			// does not silently succeed after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one string to the native method behind this handle. The string is converted to an
		/// IL2CPP string and stored in a one-slot stack array, which serves as the argument list.
		/// The native method runs on this instance, and its result is wrapped as an Output.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28041, XrefRangeEnd = 28068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Output __ctor_b__4_0(string value)
		{
			// Called only for its null check, which throws before any native call if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Runs the native method with this object as the receiver and the one-slot array as
			// its arguments; any native exception is returned through ex rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr___ctor_b__4_0_Internal_Output_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Output output;
			// A zero return means the native method returned null. Otherwise the object pool
			// supplies a managed Output wrapper for that pointer.
			if (intPtr != IntPtr.Zero)
			{
				output = Il2CppObjectPool.Get<Output>(intPtr2);
				return output;
			}
			output = null;
			return output;
		}

		/// <summary>
		/// Same call shape as __ctor_b__4_0, but it goes through its own method handle. The string
		/// is converted, placed in a one-slot argument array, and the result is wrapped or returned
		/// as null.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28068, XrefRangeEnd = 28084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Output __ctor_b__4_1(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr___ctor_b__4_1_Internal_Output_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Output output;
			if (intPtr != IntPtr.Zero)
			{
				output = Il2CppObjectPool.Get<Output>(intPtr2);
				return output;
			}
			output = null;
			return output;
		}

		/// <summary>
		/// Same call shape as the other string-to-Output methods, bound to the third of the four
		/// method handles resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28084, XrefRangeEnd = 28103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Output __ctor_b__4_2(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr___ctor_b__4_2_Internal_Output_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Output output;
			if (intPtr != IntPtr.Zero)
			{
				output = Il2CppObjectPool.Get<Output>(intPtr2);
				return output;
			}
			output = null;
			return output;
		}

		/// <summary>
		/// Same call shape again, bound to the fourth method handle. A native exception is raised
		/// before the return value is examined.
		/// </summary>
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28103, XrefRangeEnd = 28126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Output __ctor_b__4_3(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr___ctor_b__4_3_Internal_Output_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Output output;
			if (intPtr != IntPtr.Zero)
			{
				output = Il2CppObjectPool.Get<Output>(intPtr2);
				return output;
			}
			output = null;
			return output;
		}

		/// <summary>
		/// Wraps a native object pointer that already exists and invokes no native constructor.
		/// Pooled wrappers, such as those made for pointers returned by native calls, go through
		/// this constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer CommandSave class pointer, so that pointer must
		/// already be valid. It then initializes the nested class and resolves the five static
		/// field handles by their native names and the five method handles by token. Every accessor
		/// and method in this class uses these handles.
		/// </summary>
		static __c()
		{
			// The lookup goes through the parent class because the nested class is found by its
			// name inside CommandSave.
			Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr);
			BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, "<>9");
			BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, "<>9__4_0");
			BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, "<>9__4_1");
			BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, "<>9__4_2");
			BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, "<>9__4_3");
			BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, 100666623);
			BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr___ctor_b__4_0_Internal_Output_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, 100666624);
			BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr___ctor_b__4_1_Internal_Output_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, 100666625);
			BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr___ctor_b__4_2_Internal_Output_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, 100666626);
			BrareLor.Runtime.Console.CommandSave.__c.NativeMethodInfoPtr___ctor_b__4_3_Internal_Output_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave.__c>.NativeClassPtr, 100666627);
		}

		/// <summary>
		/// Reads and writes the native static field &lt;&gt;9 directly through its field handle; no
		/// managed backing field exists.
		/// </summary>
		public static unsafe BrareLor.Runtime.Console.CommandSave.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the stored object pointer into a local; a zero value means the native
				// field holds null.
				IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				BrareLor.Runtime.Console.CommandSave.__c result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<BrareLor.Runtime.Console.CommandSave.__c>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer of value; a null value is written as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as Func&lt;string, Output&gt;, read and written through its field
		/// handle in the same way as __9. A null result means the slot currently holds nothing.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, Output> __9__4_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<string, Output> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, Output>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func&lt;string, Output&gt; slot, accessed through its own field handle with the
		/// same zero-means-null rule.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, Output> __9__4_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<string, Output> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, Output>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Func&lt;string, Output&gt; slot; the setter writes straight into native static
		/// storage, so the value is shared by every user of the native class.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, Output> __9__4_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<string, Output> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, Output>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth Func&lt;string, Output&gt; slot, handled exactly like the other three.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, Output> __9__4_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<string, Output> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, Output>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BrareLor.Runtime.Console.CommandSave.__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field and method handles that the static constructor fills in. They stay zero
		/// until that constructor has run.
		/// </summary>
		internal static System.IntPtr NativeFieldInfoPtr___9;
		internal static System.IntPtr NativeFieldInfoPtr___9__4_0;
		internal static System.IntPtr NativeFieldInfoPtr___9__4_1;
		internal static System.IntPtr NativeFieldInfoPtr___9__4_2;
		internal static System.IntPtr NativeFieldInfoPtr___9__4_3;
		internal static System.IntPtr NativeMethodInfoPtr___ctor_b__4_0_Internal_Output_String_0;
		internal static System.IntPtr NativeMethodInfoPtr___ctor_b__4_1_Internal_Output_String_0;
		internal static System.IntPtr NativeMethodInfoPtr___ctor_b__4_2_Internal_Output_String_0;
		internal static System.IntPtr NativeMethodInfoPtr___ctor_b__4_3_Internal_Output_String_0;
		internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Invokes the native virtual Name getter on this object with no arguments and converts the
	/// returned IL2CPP string into a managed string.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28126, XrefRangeEnd = 28128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* retval = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Console.CommandSave.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)retval, out ex);
			// Any native exception is raised before the return pointer is converted, so a failed
			// call never produces a string.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native virtual Description getter the same way as Name, using its own method
	/// handle.
	/// </summary>
	public override unsafe string Description
	{
		[CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28128, XrefRangeEnd = 28130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* retval = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Console.CommandSave.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)retval, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a native CommandSave object and runs its native parameterless constructor on it.
	/// Any exception from that constructor is raised here.
	/// </summary>
	[CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28130, XrefRangeEnd = 28235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Console.CommandSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native CommandSave pointer without running native construction code.
	/// </summary>
	public CommandSave(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, then runs its class
	/// initializer before resolving method handles. This way the handles refer to an initialized
	/// class.
	/// </summary>
	static CommandSave()
	{
		Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "CommandSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave>.NativeClassPtr);
		// These tokens are tied to one build of BrareLor.Runtime.Core.dll and must be
		// regenerated together with it.
		BrareLor.Runtime.Console.CommandSave.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave>.NativeClassPtr, 100666619);
		BrareLor.Runtime.Console.CommandSave.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave>.NativeClassPtr, 100666620);
		BrareLor.Runtime.Console.CommandSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.Console.CommandSave>.NativeClassPtr, 100666621);
	}

	/// <summary>
	/// Method handles for the constructor and the two property getters, assigned in the static
	/// constructor and zero before it runs.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
}
