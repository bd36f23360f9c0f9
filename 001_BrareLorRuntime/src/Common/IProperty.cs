/*
 * Wraps a native IProperty object and exposes its abstract ToString. The static constructor
 * resolves the class and the method handle by token. ToString dispatches to the concrete override,
 * rethrows native exceptions, and converts the native string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.Common;

public partial class IProperty : Il2CppObjectBase
{
	static IProperty()
	{
		Il2CppClassPointerStore<IProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IProperty");
		NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProperty>.NativeClassPtr, 100668235);
	}

	/// <summary>
	/// Because of "new", this only hides object.ToString, so a call through an object-typed
	/// reference runs the managed ToString rather than this native call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public new virtual unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	public IProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0;
}
