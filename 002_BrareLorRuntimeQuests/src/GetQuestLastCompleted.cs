/*
 * Gives managed code a PropertyTypeGetQuest wrapper over the native GetQuestLastCompleted class in
 * BrareLor.Runtime.Quests.dll. The logic runs natively, and the members here only marshal calls.
 * The static constructor looks up the native class and five method handles a single time, and each
 * invoking member depends on them, so it has to complete first. A call fills a native argument
 * array, invokes through the IL2CPP runtime, and rethrows a native exception as a managed one. It
 * then maps the returned pointer to a managed wrapper, or to null for zero. One constructor
 * allocates and constructs a new native object, and the other wraps a pointer that already exists.
 */
using Il2CppInterop.Runtime;
using System;

namespace BrareLor.Runtime.Quests;

[global::System.Serializable]
public class GetQuestLastCompleted : PropertyTypeGetQuest
{
    static GetQuestLastCompleted()
    {
        // Resolves the native class from assembly file, namespace and type name into the per-type
        // slot read by the handle lookups below and by the default constructor.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastCompleted>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "GetQuestLastCompleted");
        // Native static initialisation runs here, ahead of resolving or invoking any of the
        // class's methods.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastCompleted>.NativeClassPtr);
        // Handles are found by token inside the class set above, so this block depends on that
        // assignment coming first.
        GetQuestLastCompleted.NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastCompleted>.NativeClassPtr, 100663738);
        GetQuestLastCompleted.NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastCompleted>.NativeClassPtr, 100663739);
        GetQuestLastCompleted.NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastCompleted>.NativeClassPtr, 100663740);
        GetQuestLastCompleted.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastCompleted>.NativeClassPtr, 100663741);
        GetQuestLastCompleted.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastCompleted>.NativeClassPtr, 100663742);
    }

    /// <summary>
    /// Yields the Quest that the native override selects for args, or null. Worked case: null args
    /// is sent as a zero pointer, and a zero pointer coming back is returned as null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949607, XrefRangeEnd = 949609)]
    public unsafe override global::BrareLor.Runtime.Quests.Quest Get(global::BrareLor.Runtime.Common.Args args)
    {
        // Acts only as a guard: the pointer is not kept, but a wrapper with no native object fails
        // here before any invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // A one-entry array matching the native method's single parameter; il2cpp_runtime_invoke
        // reads its arguments from it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args);
        // il2cpp_object_get_virtual_method dispatches on the object's real native class, so an
        // override in a native subclass is the one invoked.
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastCompleted.NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Any native exception lands in exc and is rethrown as managed here, so a failed call
        // never reaches the result handling.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPointer = nativeResult;
        global::BrareLor.Runtime.Quests.Quest result;
        if (nativeResult != IntPtr.Zero)
        {
            // The interop object pool supplies the managed Quest wrapper for the returned pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Quests.Quest>(resultPointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Mirrors the Args overload, but passes the GameObject's native pointer, which is zero when
    /// gameObject is null, through its own virtual handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949609, XrefRangeEnd = 949611)]
    public unsafe override global::BrareLor.Runtime.Quests.Quest Get(global::UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gameObject);
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastCompleted.NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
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
    /// Runs a static native factory and returns what it builds, typed only as PropertyGetQuest.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949611, XrefRangeEnd = 949619)]
    public static unsafe global::BrareLor.Runtime.Quests.PropertyGetQuest Create()
    {
        IntPtr exc = default(IntPtr);
        // A null argument array, because the native factory takes no parameters.
        IntPtr* ptr = null;
        // Zero as the instance, since the target is static.
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GetQuestLastCompleted.NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0, IntPtr.Zero, (void**)ptr, out exc);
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
    /// Read-only text from the native getter, fetched anew on every read.
    /// </summary>
    public unsafe override string String
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949619, XrefRangeEnd = 949621)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // No parameters, so the argument array passed is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastCompleted.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Allocation happens in the chained constructor using the stored class pointer, and the body
    /// then invokes the native constructor on that new object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe GetQuestLastCompleted()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastCompleted>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GetQuestLastCompleted.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method handles, readonly, so only the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the default constructor
    /// above chains here straight after allocating.
    /// </summary>
    public GetQuestLastCompleted(nint pointer)
        : base(pointer)
    {
    }
}
