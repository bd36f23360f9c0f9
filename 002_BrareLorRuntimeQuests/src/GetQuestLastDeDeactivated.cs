/*
 * Wraps the native GetQuestLastDeDeactivated class of BrareLor.Runtime.Quests.dll as a managed
 * PropertyTypeGetQuest whose members hand each call to the IL2CPP runtime. The static constructor
 * binds the native class and five method handles once, before any invoking member can work. Each
 * call builds a native argument array, invokes, and turns a native exception into a managed one.
 * It then converts the returned pointer to a managed wrapper, with zero mapped to null. The
 * default constructor allocates a new native object and runs its native constructor, while the
 * pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Runtime;
using System;

namespace BrareLor.Runtime.Quests;

[global::System.Serializable]
public class GetQuestLastDeDeactivated : PropertyTypeGetQuest
{
    /// <summary>
    /// Runs once, before first use of the type, and fills the handle fields that each invoke below
    /// passes to the runtime.
    /// </summary>
    static GetQuestLastDeDeactivated()
    {
        // Stores the native class, found by assembly file, namespace and type name, in the
        // per-type slot that the token lookups and the default constructor read.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastDeDeactivated>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "GetQuestLastDeDeactivated");
        // Native static initialisation, done before any method of the class is resolved or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastDeDeactivated>.NativeClassPtr);
        // Token lookups search the class pointer stored above, so they must follow it.
        GetQuestLastDeDeactivated.NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastDeDeactivated>.NativeClassPtr, 100663743);
        GetQuestLastDeDeactivated.NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastDeDeactivated>.NativeClassPtr, 100663744);
        GetQuestLastDeDeactivated.NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastDeDeactivated>.NativeClassPtr, 100663745);
        GetQuestLastDeDeactivated.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastDeDeactivated>.NativeClassPtr, 100663746);
        GetQuestLastDeDeactivated.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastDeDeactivated>.NativeClassPtr, 100663747);
    }

    /// <summary>
    /// Produces the Quest chosen by the native override for args, or null. For example, null args
    /// is marshalled as a zero pointer, and a zero reply is returned as null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949621, XrefRangeEnd = 949623)]
    public unsafe override global::BrareLor.Runtime.Quests.Quest Get(global::BrareLor.Runtime.Common.Args args)
    {
        // The pointer is ignored; this line exists to fail early on a wrapper lacking a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Room for the method's one parameter; il2cpp_runtime_invoke takes its arguments from this
        // array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)args);
        // Looking the method up with il2cpp_object_get_virtual_method means a native subclass's
        // override runs, not necessarily this class's own body.
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastDeDeactivated.NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        // Native exceptions come back in exc and are rethrown here, so the result is read only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPointer = nativeResult;
        global::BrareLor.Runtime.Quests.Quest result;
        // A zero pointer is the native null and is passed on as null.
        if (nativeResult != IntPtr.Zero)
        {
            // Obtains the managed Quest wrapper for the pointer from the interop object pool.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Quests.Quest>(resultPointer);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Follows the same steps as the Args overload, passing the GameObject's native pointer, or
    /// zero for null, through the GameObject virtual handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949623, XrefRangeEnd = 949625)]
    public unsafe override global::BrareLor.Runtime.Quests.Quest Get(global::UnityEngine.GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)gameObject);
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastDeDeactivated.NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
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
    /// Invokes the static native factory. The caller gets back a PropertyGetQuest whose concrete
    /// native class is up to the factory.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949625, XrefRangeEnd = 949633)]
    public static unsafe global::BrareLor.Runtime.Quests.PropertyGetQuest Create()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The static target needs no instance, so zero goes in its place, and the null array
        // reflects that there are no parameters.
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GetQuestLastDeDeactivated.NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0, IntPtr.Zero, (void**)ptr, out exc);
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
    /// Each read asks the native getter for the text; nothing is cached here.
    /// </summary>
    public unsafe override string String
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949633, XrefRangeEnd = 949635)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), GetQuestLastDeDeactivated.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The chained constructor allocates from the stored class pointer, and the body then runs the
    /// native constructor on the fresh object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe GetQuestLastDeDeactivated()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Quests.GetQuestLastDeDeactivated>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Running the native constructor is what separates this path from the pointer constructor,
        // which only wraps.
        IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(GetQuestLastDeDeactivated.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Readonly method handles; the static constructor is their only writer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native object without constructing it; the default constructor
    /// above chains here after allocation.
    /// </summary>
    public GetQuestLastDeDeactivated(nint pointer)
        : base(pointer)
    {
    }
}
