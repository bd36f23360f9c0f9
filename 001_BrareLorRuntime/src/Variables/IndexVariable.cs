/*
 * A managed wrapper that forwards every member to a native IL2CPP class of the same name. The
 * static constructor resolves the native class and looks up five method handles by metadata token.
 * The properties and constructors then call through those handles with il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Each public constructor first allocates a bare
 * native object through the pointer constructor, then runs the matching native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Variables
{
	[Serializable]
	public class IndexVariable : BrareLor.Runtime.Variables.TVariable
	{
		private static readonly nint TitleGetterMethod;
		private static readonly nint CopyGetterMethod;
		private static readonly nint EmptyConstructorMethod;
		private static readonly nint TypeIdConstructorMethod;
		private static readonly nint ValueConstructorMethod;

		static IndexVariable()
		{
			// The class pointer must be stored first, because every later lookup, and every
			// allocation, reads it.
			Il2CppClassPointerStore<IndexVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "IndexVariable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr);
			TitleGetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr, 100665842);
			CopyGetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr, 100665843);
			EmptyConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr, 100665844);
			TypeIdConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr, 100665845);
			ValueConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr, 100665846);
		}

		public override unsafe string Title
		{
			get
			{
				// Throws if this wrapper holds no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The handle is resolved against the object's actual native class, so an override
				// in a native subclass is the one that runs.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TitleGetterMethod);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public override unsafe BrareLor.Runtime.Variables.TVariable Copy
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CopyGetterMethod);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native getter returned null; otherwise the pool
				// supplies a wrapper for that pointer.
				return result == 0 ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Variables.TVariable>(result);
			}
		}

		/// <summary>
		/// Chaining to the pointer constructor stores the new native object in the base before the
		/// native constructor runs on it.
		/// </summary>
		public unsafe IndexVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(EmptyConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe IndexVariable(BrareLor.Runtime.Common.IdString typeID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr))
		{
			nint* arguments = stackalloc nint[1];
			// The identifier is passed as a pointer to its unboxed data, not as the object
			// pointer.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(typeID));
			IL2CPP.il2cpp_runtime_invoke(TypeIdConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe IndexVariable(BrareLor.Runtime.Variables.TValue value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexVariable>.NativeClassPtr))
		{
			nint* arguments = stackalloc nint[1];
			// This conversion does not reject a null value, which would be passed on as a zero
			// pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ValueConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public IndexVariable(nint pointer) : base(pointer) { }
	}
}
