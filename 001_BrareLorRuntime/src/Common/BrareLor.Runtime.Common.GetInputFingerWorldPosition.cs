/*
 * Gives managed code a handle on a native IL2CPP object of a class looked up by name in
 * BrareLor.Runtime.Core.dll, and hands its calls to the native implementation instead of computing
 * anything itself. The static constructor resolves the class and caches one method-info pointer
 * per member in static fields. The two Get overloads, the String getter, the Create getter and the
 * parameterless constructor later pass these pointers to il2cpp_runtime_invoke. Each call sends
 * the native object pointer and arguments, turns any native exception into a managed throw, and
 * converts the boxed Vector3, string or object result back to a managed value.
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
public partial class GetInputFingerWorldPosition : PropertyTypeGetPosition
{
   /// <summary>
   /// Resolves the override on the object's actual native class, so a native subclass's version
   /// runs. args goes in as a one-element argument array: the address of a local holding its native
   /// pointer. Example: if args wraps native object P, intPtr is P and &amp;intPtr is the array.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44494, XrefRangeEnd = 44512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe Vector3 Get(Args args)
   {
      // Fails early when this wrapper holds no native object, before any native call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Receives the native exception pointer from the invoke, which stays zero when the call
      // succeeds.
      nint num = default(nint);
      void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The native result is a boxed Vector3; unboxing yields a pointer to its three floats, and
      // the dereference copies them out.
      return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
   }

   /// <summary>
   /// Same path as the Args overload, but the single argument is the GameObject's native pointer,
   /// and a different cached method info selects the native overload.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44512, XrefRangeEnd = 44530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public override unsafe Vector3 Get(GameObject gameObject)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint num = default(nint);
      void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
      nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
   }

   /// <summary>
   /// Static getter, invoked with a zero instance pointer and no arguments. A zero native result
   /// maps to null; otherwise the object pool supplies the PropertyGetPosition wrapper for that
   /// pointer.
   /// </summary>
   public static unsafe PropertyGetPosition Create
   {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44530, XrefRangeEnd = 44538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
         nint num = default(nint);
         nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0, (nint)0, (void**)null, out num);
         Il2CppException.RaiseExceptionIfNecessary(num);
         nint intPtr = num2;
         return (num2 != 0) ? Il2CppObjectPool.Get<PropertyGetPosition>(intPtr) : null;
      }
   }

   /// <summary>
   /// Dispatched virtually like Get but with no arguments; the returned native string pointer is
   /// converted to a managed string.
   /// </summary>
   public override unsafe string String
   {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44538, XrefRangeEnd = 44540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
   /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
   /// the native constructor on it. Allocation must come first because the invoke needs this to
   /// already hold a pointer.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe GetInputFingerWorldPosition()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInputFingerWorldPosition>.NativeClassPtr))
   {
      nint num = default(nint);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
   }

   /// <summary>
   /// Wraps an existing native object without running any native constructor.
   /// </summary>
   public GetInputFingerWorldPosition(nint pointer)
      : base(pointer)
   {
   }

   /// <summary>
   /// Runs once before the class is first used. The class pointer must be stored before class init
   /// and the token lookups, since every later native call depends on it.
   /// </summary>
   static GetInputFingerWorldPosition()
   {
      Il2CppClassPointerStore<GetInputFingerWorldPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetInputFingerWorldPosition");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInputFingerWorldPosition>.NativeClassPtr);
      NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputFingerWorldPosition>.NativeClassPtr, 100669034);
      NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputFingerWorldPosition>.NativeClassPtr, 100669035);
      NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputFingerWorldPosition>.NativeClassPtr, 100669036);
      NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputFingerWorldPosition>.NativeClassPtr, 100669037);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInputFingerWorldPosition>.NativeClassPtr, 100669038);
   }

   /// <summary>
   /// Method-info pointers shared by all instances, written only by the static constructor and read
   /// on each call that goes to native code.
   /// </summary>
   internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0;
   internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
   internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
   internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
}
