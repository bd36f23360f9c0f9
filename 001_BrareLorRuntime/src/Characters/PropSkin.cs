/*
 * Wraps a native IL2CPP PropSkin object so that managed code can use it through Il2CppInterop. The
 * static constructor resolves the native class once, runs its class initializer, and caches the
 * field and method handles that every other member depends on. The properties and methods forward
 * to native code through il2cpp_runtime_invoke, passing the wrapped object pointer and a
 * stack-allocated argument array, then rethrow any native exception as a managed one. The two
 * field accessors at the end skip native methods entirely and read or write the object's memory at
 * the offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace BrareLor.Runtime.Characters;

/// <summary>
/// There are two ways to get an instance: the GameObject constructor allocates a new native object,
/// while the pointer constructor wraps an existing one. Both rely on the same cached handles.
/// </summary>
public unsafe class PropSkin : Il2CppSystem.Object
{
  /// <summary>
  /// These handles are assigned only in the static constructor and are read by every member below.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_Prefab;
  private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
  private static readonly nint NativeMethodInfoPtr_get_Bone_Public_Virtual_Final_New_get_Transform_0;
  private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Virtual_Final_New_get_GameObject_0;
  private static readonly nint NativeMethodInfoPtr_set_Instance_Private_set_Void_GameObject_0;
  private static readonly nint NativeMethodInfoPtr__ctor_0;
  private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Void_Animator_0;
  private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0;

  static PropSkin()
  {
    // The class pointer must be resolved and initialized before the field and method lookups,
    // because each of those lookups takes it as input.
    Il2CppClassPointerStore<PropSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "PropSkin");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropSkin>.NativeClassPtr);
    PropSkin.NativeFieldInfoPtr_m_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, "m_Prefab");
    PropSkin.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, "<Instance>k__BackingField");
    // Methods are looked up by metadata token rather than by name, so these numbers must match the
    // native assembly that is actually loaded.
    PropSkin.NativeMethodInfoPtr_get_Bone_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, 100671871);
    PropSkin.NativeMethodInfoPtr_get_Instance_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, 100671872);
    PropSkin.NativeMethodInfoPtr_set_Instance_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, 100671873);
    PropSkin.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, 100671874);
    PropSkin.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, 100671875);
    PropSkin.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, 100671876);
    PropSkin.NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropSkin>.NativeClassPtr, 100671877);
  }

  public virtual Transform Bone
  {
    [CallerCount(0)] get
    {
      // The result of this not-null pointer check is discarded; the call runs only for the check
      // before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      // The getter takes no arguments, so a null pointer is passed in place of an argument array.
      nint num = IL2CPP.il2cpp_runtime_invoke(PropSkin.NativeMethodInfoPtr_get_Bone_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out exc);
      // A nonzero exc means the native getter threw, and it is rethrown here before the returned
      // pointer is used.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint ptr = num;
      // A zero pointer becomes null; any other pointer is mapped by the object pool to a managed
      // Transform wrapper.
      return ptr == 0 ? (Transform) null : Il2CppObjectPool.Get<Transform>(ptr);
    }
  }

  public virtual GameObject Instance
  {
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      nint num = IL2CPP.il2cpp_runtime_invoke(PropSkin.NativeMethodInfoPtr_get_Instance_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      nint ptr = num;
      return ptr == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr);
    }
    [CallerCount(417)]
    [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exc;
      // The single slot holds the value's native pointer. Il2CppObjectBaseToPtr is used instead of
      // the NotNull variant, so a null value passes as zero.
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The native setter is private, but this wrapper exposes it as a public set accessor.
      IL2CPP.il2cpp_runtime_invoke(PropSkin.NativeMethodInfoPtr_set_Instance_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  [CallerCount(110)]
  [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public PropSkin(GameObject prefab) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropSkin>.NativeClassPtr))
  {
    nint exc;
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) prefab);
    // The prefab is the only argument, and it may be null because of the non-NotNull conversion
    // above.
    IL2CPP.il2cpp_runtime_invoke(PropSkin.NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65466, XrefRangeEnd = 65484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual void Create(Animator animator)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    nint* args = stackalloc nint[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animator);
    IL2CPP.il2cpp_runtime_invoke(PropSkin.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65484, XrefRangeEnd = 65505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual void Destroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    // Takes no arguments, so the argument pointer is null; any native exception is rethrown on the
    // next line.
    IL2CPP.il2cpp_runtime_invoke(PropSkin.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65505, XrefRangeEnd = 65532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual void Drop()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc;
    // Like Destroy, this passes no arguments, and a native failure surfaces as a managed
    // exception.
    IL2CPP.il2cpp_runtime_invoke(PropSkin.NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
  /// uses this path when it builds wrappers.
  /// </summary>
  public PropSkin(nint pointer) : base(pointer)
  {
  }

  public GameObject m_Prefab
  {
    get
    {
      // Reads the field directly: the object pointer plus the runtime-reported offset is
      // dereferenced as a native pointer, so no native getter runs.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PropSkin.NativeFieldInfoPtr_m_Prefab);
      nint ptr = *(nint*) num;
      return ptr == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Computes the field's address as the object base plus the runtime-reported offset, the same
      // address the getter reads.
      nint val = (nint) ((byte*)num + (int) IL2CPP.il2cpp_field_get_offset(PropSkin.NativeFieldInfoPtr_m_Prefab));
      // The store goes through the GC write barrier rather than a raw pointer write, so that the
      // collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Gives direct access to the storage behind Instance. Unlike the Instance setter, writing here
  /// runs no native code, only the barrier store.
  /// </summary>
  public GameObject _Instance_k__BackingField
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PropSkin.NativeFieldInfoPtr__Instance_k__BackingField);
      nint ptr = *(nint*) num;
      return ptr == 0 ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the same base-plus-offset addressing as the m_Prefab setter, but with the backing
      // field's own handle.
      nint val = (nint) ((byte*)num + (int) IL2CPP.il2cpp_field_get_offset(PropSkin.NativeFieldInfoPtr__Instance_k__BackingField));
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, val, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
