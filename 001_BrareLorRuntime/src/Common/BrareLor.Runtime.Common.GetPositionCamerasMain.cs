/*
 * Wraps a native IL2CPP object of the class GetPositionCamerasMain from BrareLor.Runtime.Core.dll,
 * with every member except the pointer constructor delegating to native code through
 * il2cpp_runtime_invoke. Class and method handles are fetched once in the static constructor and
 * kept in static fields. Each member picks its handle, resolves the virtual override where the
 * member is virtual, and invokes it. It then rethrows any native exception and converts the result
 * to a managed Vector3, string or wrapper. Apart from the class name and method tokens, the code
 * follows the same path as GetInputFingerWorldPosition.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

[Serializable]
public partial class GetPositionCamerasMain : PropertyTypeGetPosition
{
   /// <summary>
   /// Looks up the override through the object's runtime class rather than calling the cached
   /// method directly, so dispatch follows the native type. args is passed as the address of a
   /// local holding its native pointer.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44540, XrefRangeEnd = 44553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe Vector3 Get(Args args)
   {
      // Guard: a wrapper with no native object is rejected before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num = default(nint);
      void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
      // A non-zero exception pointer from the native side becomes a managed exception here, before
      // the result is touched.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxing gives the address of the value inside the box; the dereference copies x, y and z
      // into the returned struct.
      return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
   }

   /// <summary>
   /// Identical to the Args overload, except the argument is the GameObject's native pointer and
   /// the cached method info targets the GameObject overload.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44553, XrefRangeEnd = 44566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe Vector3 Get(GameObject gameObject)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num = default(nint);
      void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
   }

   public static unsafe PropertyGetPosition Create
   {
      // Static, so it passes no instance (a zero pointer) and no arguments. A zero result returns
      // null; any other pointer goes to Il2CppObjectPool.Get to obtain a PropertyGetPosition
      // wrapper.
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 44574, RefRangeEnd = 44576, XrefRangeStart = 44566, XrefRangeEnd = 44574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
         nint num = default(nint);
         nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0, (nint)0, (void**)null, out num);
         Il2CppException.RaiseExceptionIfNecessary(num);
         nint intPtr = num2;
         return (num2 != 0) ? Il2CppObjectPool.Get<PropertyGetPosition>(intPtr) : null;
      }
   }

   public override unsafe string String
   {
      // Virtual, argument-free native call whose result pointer is turned into a managed string.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44576, XrefRangeEnd = 44578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint num = default(nint);
         nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
         Il2CppException.RaiseExceptionIfNecessary(num);
         return IL2CPP.Il2CppStringToManaged(num2);
      }
   }

   /// <summary>
   /// Creates the native object first, so that the pointer constructor has something to wrap. It
   /// then calls the native parameterless constructor on it and surfaces any exception that
   /// constructor throws.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe GetPositionCamerasMain()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPositionCamerasMain>.NativeClassPtr))
   {
      nint num = default(nint);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
   }

   /// <summary>
   /// Attaches to a native object that already exists; no native code runs.
   /// </summary>
   public GetPositionCamerasMain(nint pointer)
      : base(pointer)
   {
   }

   /// <summary>
   /// Order matters: the class pointer is resolved first, class init runs the native static
   /// initialisation, and then the five method infos are fetched by token from that class.
   /// </summary>
   static GetPositionCamerasMain()
   {
      Il2CppClassPointerStore<GetPositionCamerasMain>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetPositionCamerasMain");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPositionCamerasMain>.NativeClassPtr);
      NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCamerasMain>.NativeClassPtr, 100669039);
      NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCamerasMain>.NativeClassPtr, 100669040);
      NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCamerasMain>.NativeClassPtr, 100669041);
      NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCamerasMain>.NativeClassPtr, 100669042);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionCamerasMain>.NativeClassPtr, 100669043);
   }

   /// <summary>
   /// Set once by the static constructor; each member that calls into native code reads its own
   /// entry.
   /// </summary>
   internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0;
   internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
   internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
   internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
