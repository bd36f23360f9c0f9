/*
 * Wraps a native IL2CPP object so managed code can call its position getter, its static factory,
 * its String property and its constructor. The static constructor looks up the native class and
 * stores one method pointer per member. Each member then turns this and its arguments into native
 * pointers and calls il2cpp_runtime_invoke. It rethrows any native exception as a managed one,
 * then converts the result back. The runtime runs the static constructor before any member, so the
 * pointers are always set when the members use them.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetPositionSelf : PropertyTypeGetPosition {
  /// <summary>
  /// Looks up the override on the native object's actual class, so a native subclass's version
  /// runs, not only this class's. The first NotNull call throws before any native work if this
  /// wrapper holds no native pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44869, XrefRangeEnd = 44882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Vector3 Get(Args args) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* arguments = stackalloc IntPtr[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPositionSelf.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native call returns a boxed Vector3; unboxing gives a pointer to its data, which is
    // dereferenced to return a copy.
    return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Called with a zero instance pointer because the method is static. A zero result becomes null;
  /// otherwise the pool hands back a wrapper typed as PropertyGetPosition.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44882, XrefRangeEnd = 44890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe PropertyGetPosition Create() {
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetPositionSelf.NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0, IntPtr.Zero, (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetPosition>(result);
  }

  public override unsafe string String {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44890, XrefRangeEnd = 44892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetPositionSelf.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native string result is copied into a managed string.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Wraps an existing native object and does not run its native constructor.
  /// </summary>
  public GetPositionSelf(IntPtr pointer) : base(pointer) {
  }

  /// <summary>
  /// Allocates a fresh native object first, then runs the native constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe GetPositionSelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPositionSelf>.NativeClassPtr)) {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(GetPositionSelf.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static GetPositionSelf() {
    Il2CppClassPointerStore<GetPositionSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetPositionSelf");
    // The class is initialised before its methods are looked up by token.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPositionSelf>.NativeClassPtr);
    GetPositionSelf.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionSelf>.NativeClassPtr, 100669100);
    GetPositionSelf.NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionSelf>.NativeClassPtr, 100669101);
    GetPositionSelf.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionSelf>.NativeClassPtr, 100669102);
    GetPositionSelf.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionSelf>.NativeClassPtr, 100669103);
  }

  internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0;
  internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
  internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
