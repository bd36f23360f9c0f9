/*
 * Wraps a native IPolymorphicList object by pointer and exposes no members; its static constructor
 * only registers the native class pointer for this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace BrareLor.Runtime.Common;

public class IPolymorphicList : Il2CppObjectBase
{
	static IPolymorphicList()
	{
		Il2CppClassPointerStore<IPolymorphicList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IPolymorphicList");
	}

	public IPolymorphicList(IntPtr pointer)
		: base(pointer)
	{
	}
}
