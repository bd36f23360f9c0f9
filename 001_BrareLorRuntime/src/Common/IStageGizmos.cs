/*
 * Lets managed code call the native StageGizmos method on an IL2CPP object of this class, passing
 * a StagingGizmos argument across the interop boundary.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.Common;

public class IStageGizmos : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_StageGizmos_Public_Abstract_Virtual_New_Void_StagingGizmos_0;

	static IStageGizmos()
	{
		Il2CppClassPointerStore<IStageGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IStageGizmos");
		NativeMethodInfoPtr_StageGizmos_Public_Abstract_Virtual_New_Void_StagingGizmos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStageGizmos>.NativeClassPtr, 100669842u);
	}

	[CallerCount(0)]
	public virtual unsafe void StageGizmos(StagingGizmos stagingGizmos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stagingGizmos);
		// Resolves the override for this object's runtime class rather than calling the declared
		// method directly, so the native implementation runs. The one-slot array holds the
		// argument pointer. Any native exception comes back in exc for the next line to rethrow.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StageGizmos_Public_Abstract_Virtual_New_Void_StagingGizmos_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IStageGizmos(IntPtr pointer)
		: base(pointer)
	{
	}
}
