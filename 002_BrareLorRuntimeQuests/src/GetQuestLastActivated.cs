/*
 * Exposes the native GetQuestLastActivated class from BrareLor.Runtime.Quests.dll to managed code
 * as a PropertyTypeGetQuest, and each method hands its work to the IL2CPP runtime. The static
 * constructor resolves the native class and five method handles once. Every invoking member needs
 * those handles, so the static constructor must finish first. Each call packs its arguments into a
 * native pointer array, invokes, and rethrows any native exception. It then turns the returned
 * pointer into a managed wrapper, or into null when the pointer is zero. The two constructors
 * differ in whether they allocate and construct a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace BrareLor.Runtime.Quests;

[global::System.Serializable]
public class GetQuestLastActivated : PropertyTypeGetQuest
{
    static GetQuestLastActivated()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it in the
        // per-type slot that the method lookups below and the default constructor read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastActivated>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "GetQuestLastActivated");
        // Runs the native class's static initialisation before any of its methods is resolved or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastActivated>.NativeClassPtr);
        // Each handle is looked up by token within the class stored above, so these lines must
        // stay after that assignment.
        GetQuestLastActivated.NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastActivated>.NativeClassPtr, 100663733);
        GetQuestLastActivated.NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastActivated>.NativeClassPtr, 100663734);
        GetQuestLastActivated.NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastActivated>.NativeClassPtr, 100663735);
        GetQuestLastActivated.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastActivated>.NativeClassPtr, 100663736);
        GetQuestLastActivated.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastActivated>.NativeClassPtr, 100663737);
    }

    /// <summary>
    /// Returns whichever Quest the native override picks for args, and only marshalling happens
    /// here. A null args goes in as a zero pointer, and a zero reply comes back as null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949593, XrefRangeEnd = 949595)]
    public unsafe override global::BrareLor.Runtime.Quests.Quest Get(global::BrareLor.Runtime.Common.Args args)
    {
        // The returned pointer is discarded; the call only stops a wrapper without a native object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // One slot for the single parameter; il2cpp_runtime_invoke reads its arguments from this
        // array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args);
        // Resolving through il2cpp_object_get_virtual_method runs the override of the object's
        // actual native class, which may be a subclass.
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastActivated.NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // A native exception is returned through exc and raised here as a managed one, before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPointer = nativeResult;
        global::BrareLor.Runtime.Quests.Quest result;
        if (nativeResult != IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Quests.Quest>(resultPointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Follows the same path as the Args overload, with the GameObject's native pointer as the only
    /// argument and its own virtual handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949595, XrefRangeEnd = 949597)]
    public unsafe override global::BrareLor.Runtime.Quests.Quest Get(global::UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gameObject);
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastActivated.NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPointer = nativeResult;
        global::BrareLor.Runtime.Quests.Quest result;
        // Zero is the native null and stays null rather than being wrapped.
        if (nativeResult != IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Quests.Quest>(resultPointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Calls a static native factory. The result is typed only as PropertyGetQuest, so its concrete
    /// class is whatever the native side builds.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949597, XrefRangeEnd = 949605)]
    public static unsafe global::BrareLor.Runtime.Quests.PropertyGetQuest Create()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The instance pointer is zero and the argument array is null, since the method is static
        // and takes no parameters.
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GetQuestLastActivated.NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPointer = nativeResult;
        global::BrareLor.Runtime.Quests.PropertyGetQuest result;
        if (nativeResult != IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Quests.PropertyGetQuest>(resultPointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Each read calls the native getter, so nothing is cached on the managed side.
    /// </summary>
    public unsafe override string String
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949605, XrefRangeEnd = 949607)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastActivated.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object from the stored class pointer, and the
    /// body then runs the native constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe GetQuestLastActivated()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastActivated>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GetQuestLastActivated.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Readonly handles, written only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists without running its constructor; the default
    /// constructor above chains here right after allocation.
    /// </summary>
    public GetQuestLastActivated(nint pointer)
        : base(pointer)
    {
    }
}
