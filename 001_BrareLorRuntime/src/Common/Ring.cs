/*
 * Exposes the native IL2CPP generic class Ring<T> to managed code. Every member forwards into the
 * IL2CPP runtime, and the wrapper keeps no ring state of its own. The static constructor resolves
 * the closed native class for T and caches field and method handles in static fields. Each
 * property, constructor and method then passes one of those handles to il2cpp_runtime_invoke,
 * together with this object's native pointer, and rethrows any native exception. The two
 * backing-field properties near the end skip the native accessors and read or write the fields
 * directly at their native offsets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable disable
namespace BrareLor.Runtime.Common
{
  public partial class Ring<T> : Il2CppSystem.Object
  {
    /// <summary>
    /// Runs once for each closed T before any member is used, because every member below depends on
    /// the handles it stores. Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already hold T's
    /// native class, because that pointer becomes the generic type argument.
    /// </summary>
    static Ring()
    {
      // Builds the native class for the closed Ring<T>. It looks up the open Ring`1 class in
      // BrareLor.Runtime.Core.dll, turns it into an Il2CppSystem.Type, and closes it over T's type
      // with MakeGenericType. The resulting TypeHandle is then turned back into a class pointer.
      // So for T = int the stored pointer is the class for Ring<int>, not the open definition.
      Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Ring`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      // Runs the native class initializer on the closed class before any field or method is looked
      // up on it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr);
      // Fields are looked up by the exact native names of the auto-property backing fields, so
      // these strings must match the native class.
      global::BrareLor.Runtime.Common.Ring<T>.NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, "<Buffer>k__BackingField");
      // The Index backing field handle is what _Index_k__BackingField uses to find the field's
      // offset.
      global::BrareLor.Runtime.Common.Ring<T>.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, "<Index>k__BackingField");
      // Methods are looked up by metadata token on the closed class. The members below pass each
      // handle to il2cpp_runtime_invoke as the method to run.
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669848);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669849);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669850);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_set_Index_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669851);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669852);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669853);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669854);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669855);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669856);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669857);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Update_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669858);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669859);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Current_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669860);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Next_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669861);
      global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Previous_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr, 100669862);
    }

    /// <summary>
    /// Gets the buffer through the native getter rather than the field. The returned native array
    /// pointer is wrapped as Il2CppArrayBase&lt;T&gt;.
    /// </summary>
    public unsafe Il2CppArrayBase<T> Buffer
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // Resolves this wrapper's native pointer before the invoke. The same call is made again to
        // supply the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // The getter takes no arguments, so a null argument array is passed.
        IntPtr* param = (IntPtr*) null;
        // Any exception raised by the native getter is written to exc instead of propagating
        // through the native call.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        // Rethrows a non-empty exc as a managed exception, so native failures reach callers as
        // ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(num);
      }
    }

    /// <summary>
    /// The length is computed natively. A value-type result comes back boxed, so it is unboxed and
    /// read as an int.
    /// </summary>
    public unsafe int Length
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the boxed payload. For example, a boxed 7 is read
        // back as 7 through the int pointer.
        return *(int*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Reads Index through the native getter. This class offers no setter for it;
    /// _Index_k__BackingField is the member here that writes the field.
    /// </summary>
    public unsafe int Index
    {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* param = (IntPtr*) null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Construction takes two steps. The chained this(IntPtr) call allocates an uninitialized
    /// native object with il2cpp_object_new and binds this wrapper to it. The body then runs the
    /// native parameterless constructor on that object. The allocation has to come first, because
    /// the invoke needs this wrapper's native pointer as its target.
    /// </summary>
    [CallerCount(0)]
		public unsafe Ring()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      // Runs the native constructor. The returned pointer is not used.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the ring from an Il2CppSystem read-only list. The list reaches the native constructor
    /// as a single pointer argument, so native code decides what is kept from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48958, XrefRangeEnd = 48970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ring(IReadOnlyList<T> array)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr))
    {
      IntPtr exc;
      // A one-slot argument array on the stack holds the argument's native pointer, in the layout
      // il2cpp_runtime_invoke expects.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) array);
      // Runs the native constructor that takes IReadOnlyList<T> on the freshly allocated object.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same two-step construction, forwarding a list. List&lt;T&gt; here is the
    /// Il2CppSystem type brought in by the Il2CppSystem.Collections.Generic import, not the
    /// System.Collections.Generic one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48970, XrefRangeEnd = 48973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    		public unsafe Ring(List<T> list)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr))
    {
      IntPtr exc;
      // The list's native pointer is the only argument.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) list);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step construction for any Il2CppSystem IEnumerable&lt;T&gt;. Only the native
    /// pointer of the collection is passed on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48978, XrefRangeEnd = 48980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ring(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.Ring<T>>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) collection);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a native Action&lt;T&gt; delegate to the native Update method. Native code decides
    /// which elements it is called for and how often.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48980, XrefRangeEnd = 48982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update(Il2CppSystem.Action<T> action)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // The delegate is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
      // this object's own pointer.
      IntPtr* param = stackalloc IntPtr[1];
      *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Update_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Reset with no arguments. Any position state it changes lives in the
    /// native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the element the native Current method gives back, without moving anything on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48982, XrefRangeEnd = 48985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Current()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Current_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // IL2CPP.PointerToValueGeneric turns the raw returned pointer into a T.
      return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Returns whatever the native Next method yields. Any change to Index happens natively and
    /// shows up through the Index getter afterward.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48985, XrefRangeEnd = 48988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Next()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Next_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Works like Next but calls the native Previous method. The result is converted to T the same
    /// way as in Current.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48988, XrefRangeEnd = 48991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Previous()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* param = (IntPtr*) null;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.Ring<T>.NativeMethodInfoPtr_Previous_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. The other
    /// constructors chain here right after allocating.
    /// </summary>
    public Ring(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Buffer backing field directly at its native offset, skipping the native
    /// getter.
    /// </summary>
    public unsafe Il2CppArrayBase<T> _Buffer_k__BackingField
    {
      get
      {
        // The object pointer plus the field's offset gives the field's address. The array pointer
        // stored there is read and wrapped.
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.Ring<T>.NativeFieldInfoPtr__Buffer_k__BackingField)));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field, so
        // the garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.Ring<T>.NativeFieldInfoPtr__Buffer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Gives direct access to the native Index field at its offset. It is the one member of this
    /// class that writes Index.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.Ring<T>.NativeFieldInfoPtr__Index_k__BackingField));
      }
      // An int holds no object reference, so a plain store is used with no write barrier, unlike
      // the Buffer setter.
      set
      {
        *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.Ring<T>.NativeFieldInfoPtr__Index_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Field handles filled by the static constructor. il2cpp_field_get_offset turns them into byte
    /// offsets within a native object.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;
    internal static System.IntPtr NativeFieldInfoPtr__Index_k__BackingField;
    /// <summary>
    /// Method handles filled by the static constructor from metadata tokens. The invoking members
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_T_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_0;
    internal static System.IntPtr NativeMethodInfoPtr_Current_Public_T_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Buffer_Public_get_Il2CppArrayBase_1_T_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_Next_Public_T_0;
    internal static System.IntPtr NativeMethodInfoPtr_Previous_Public_T_0;
    internal static System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_set_Index_Protected_set_Void_Int32_0;
    internal static System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Action_1_T_0;
  }
}
