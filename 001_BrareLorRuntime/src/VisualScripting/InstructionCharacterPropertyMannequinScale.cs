/*
 * Exposes a native IL2CPP visual-scripting instruction object to managed code, so callers can read
 * its title, run it, construct it, and get or set its two reference fields. The static constructor
 * resolves the native class, initializes it, and looks up field and method handles. Every other
 * member depends on those handles, and C# runs the static constructor before first use. Method
 * calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 * Field accessors read and write raw memory at the object's address plus the field offset.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BrareLor.Runtime.VisualScripting;

[Serializable]
public class InstructionCharacterPropertyMannequinScale : Instruction
{
  /// <summary>
  /// Native field handle resolved by name in the static constructor; the m_Character accessor asks
  /// it for the field's offset on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_Character;

  private static readonly IntPtr NativeFieldInfoPtr_m_Scale;

  /// <summary>
  /// Native method handles resolved by metadata token in the static constructor and used as the
  /// base for virtual lookup or direct invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public override unsafe string Title
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9714, XrefRangeEnd = 9718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Called only for its check that this wrapper holds a native object; the returned pointer is
      // discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Resolves the override for this object's runtime class, so a subclass's Title is the one
      // that runs; the argument array is null because the getter takes no parameters.
      var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionCharacterPropertyMannequinScale.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9718, XrefRangeEnd = 9740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Task Run(Args args)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A one-slot native argument array holding the pointer of args; a null args passes a zero
    // pointer.
    var methodArgs = stackalloc nint[1];
    methodArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionCharacterPropertyMannequinScale.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodArgs, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero native result becomes null; otherwise the Task pointer is wrapped through the object
    // pool.
    return result == (nint) 0 ? null : Il2CppObjectPool.Get<Task>(result);
  }

  static InstructionCharacterPropertyMannequinScale()
  {
    // The stored class pointer feeds the allocation in the parameterless constructor and every
    // handle lookup below, so it must be set first.
    Il2CppClassPointerStore<InstructionCharacterPropertyMannequinScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterPropertyMannequinScale");
    // Runs the native class's static initialization before any field or method handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterPropertyMannequinScale>.NativeClassPtr);
    InstructionCharacterPropertyMannequinScale.NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyMannequinScale>.NativeClassPtr, "m_Character");
    InstructionCharacterPropertyMannequinScale.NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterPropertyMannequinScale>.NativeClassPtr, "m_Scale");
    InstructionCharacterPropertyMannequinScale.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyMannequinScale>.NativeClassPtr, 100664472);
    InstructionCharacterPropertyMannequinScale.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyMannequinScale>.NativeClassPtr, 100664473);
    InstructionCharacterPropertyMannequinScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterPropertyMannequinScale>.NativeClassPtr, 100664474);
  }

  /// <summary>
  /// Allocates a raw native object, hands its pointer to the pointer constructor, and then invokes
  /// the native constructor on it in the body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9740, XrefRangeEnd = 9749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe InstructionCharacterPropertyMannequinScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterPropertyMannequinScale>.NativeClassPtr))
  {
    IL2CPP.il2cpp_runtime_invoke(InstructionCharacterPropertyMannequinScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor.
  /// </summary>
  public InstructionCharacterPropertyMannequinScale(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe PropertyGetGameObject m_Character
  {
    get
    {
      // Field address is object pointer plus field offset; for example, offset 0x20 on an object
      // at 0x1000 reads the slot at 0x1020.
      var pptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InstructionCharacterPropertyMannequinScale.NativeFieldInfoPtr_m_Character));
      var intPtr = *(nint *) pptr;
      // A zero slot maps to null; otherwise the stored reference is wrapped through the object
      // pool.
      return intPtr == (nint) 0 ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
    }
    set
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writes through the GC write barrier so the collector records the new reference; a null
      // value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InstructionCharacterPropertyMannequinScale.NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe PropertyGetScale m_Scale
  {
    get
    {
      // Same offset arithmetic as m_Character, using the m_Scale field handle.
      var pptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InstructionCharacterPropertyMannequinScale.NativeFieldInfoPtr_m_Scale));
      var intPtr = *(nint *) pptr;
      return intPtr == (nint) 0 ? null : Il2CppObjectPool.Get<PropertyGetScale>(intPtr);
    }
    set
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stored through the write barrier like m_Character; a null value clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(InstructionCharacterPropertyMannequinScale.NativeFieldInfoPtr_m_Scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
