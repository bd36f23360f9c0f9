/*
 * Exposes the native serializable Save class, whose state is a single bool field, m_Save. The
 * static constructor resolves the class, that field and three methods by token. Value reads
 * through the native getter, while m_Save reads and writes the field directly at its native
 * offset. The parameterless constructor allocates a native object and then runs its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace BrareLor.Runtime.Common
{
  [Serializable]
  public partial class Save : Il2CppSystem.Object
  {
    /// <summary>
    /// Runs before any member is used and caches the class pointer and the handles the accessors
    /// rely on. Save is not generic, so the class is looked up directly by assembly, namespace and
    /// name.
    /// </summary>
    static Save()
    {
      Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Save>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Save");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Save>.NativeClassPtr);
      // nameof(m_Save) gives the string "m_Save", which must match the native field's name.
      global::BrareLor.Runtime.Common.Save.NativeFieldInfoPtr_m_Save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Save>.NativeClassPtr, nameof (m_Save));
      global::BrareLor.Runtime.Common.Save.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Save>.NativeClassPtr, 100669863);
      global::BrareLor.Runtime.Common.Save.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Save>.NativeClassPtr, 100669864);
      global::BrareLor.Runtime.Common.Save.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Save>.NativeClassPtr, 100669865);
    }

    /// <summary>
    /// Value comes from the native getter, not straight from m_Save. Its boxed bool result is
    /// unboxed and read.
    /// </summary>
    public unsafe bool Value
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Save.NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Allocates the native object first, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Save()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Save>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Save.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Save(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the bool at its native field offset. A bool holds no object reference, so
    /// no write barrier is used.
    /// </summary>
    public unsafe bool m_Save
    {
      get
      {
        return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.Save.NativeFieldInfoPtr_m_Save));
      }
      set
      {
        *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.Save.NativeFieldInfoPtr_m_Save)) = value;
      }
    }

    /// <summary>
    /// Handles set by the static constructor and used by the members above.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Save;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
  }
}
