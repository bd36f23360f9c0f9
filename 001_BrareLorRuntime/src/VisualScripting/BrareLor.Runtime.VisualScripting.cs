/*
 * Managed proxies let code call two native IL2CPP visual-scripting event types, one for a
 * character entering a nav link and one for exiting it. Each class's static constructor finds the
 * native class in BrareLor.Runtime.Core.dll, initializes it and fetches method handles by token
 * into static fields. Instance members then forward calls through il2cpp_runtime_invoke using
 * those handles. The overrides pass a NavMeshAgent, dispatch virtually on the native object and
 * turn a reported native exception into a managed one; the parameterless constructors create a new
 * native object, while the IntPtr constructors only wrap an existing one.
 */
namespace BrareLor.Runtime.VisualScripting;

[global::System.Serializable]
public partial class EventCharacterOnEnterNavLink : global::BrareLor.Runtime.VisualScripting.TEventCharacterNavLink
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4290, XrefRangeEnd = 4300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnterLink(global::UnityEngine.AI.NavMeshAgent agent) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        global::System.IntPtr value;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
        // holds the agent's native pointer. The agent uses the plain conversion rather than the
        // NotNull form applied to this.
        var ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) agent);
        // The handle is resolved against this object's runtime class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // the base body. The method returns void, so intPtr carries no result. A native exception
        // is written to value rather than thrown.
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink.NativeMethodInfoPtr_OnEnterLink_Protected_Virtual_Void_NavMeshAgent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out value);
        // Without this check a native exception reported in value would be lost and the call would
        // appear to succeed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4300, XrefRangeEnd = 4301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventCharacterOnEnterNavLink() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink>.NativeClassPtr)) {
        global::System.IntPtr value;
        // The native constructor takes no arguments, so null is passed as the argument array.
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The caller
    /// supplies the pointer and must keep it valid.
    /// </summary>
    public EventCharacterOnEnterNavLink(global::System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// C# runs this before the first instance is created or a static field is read, so the handle
    /// fields are filled before any member uses them.
    /// </summary>
    static EventCharacterOnEnterNavLink() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventCharacterOnEnterNavLink");
        // Runs the native class's static initialization before its method handles are fetched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink>.NativeClassPtr);
        // Method handles are fetched by metadata token. They stay valid only while the tokens
        // match the loaded BrareLor.Runtime.Core.dll.
        global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink.NativeMethodInfoPtr_OnEnterLink_Protected_Virtual_Void_NavMeshAgent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink>.NativeClassPtr, 100663816);
        global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnEnterNavLink>.NativeClassPtr, 100663817);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, set in the static constructor and read by
    /// the public constructor.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native OnEnterLink, used as the lookup key for virtual dispatch rather than
    /// called directly.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_OnEnterLink_Protected_Virtual_Void_NavMeshAgent_0;
}

[global::System.Serializable]
public partial class EventCharacterOnExitNavLink : global::BrareLor.Runtime.VisualScripting.TEventCharacterNavLink
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4301, XrefRangeEnd = 4311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExitLink(global::UnityEngine.AI.NavMeshAgent agent) {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        global::System.IntPtr value;
        var ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) agent);
        // Dispatching through the runtime class means a native override of OnExitLink takes
        // precedence over this class's body.
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink.NativeMethodInfoPtr_OnExitLink_Protected_Virtual_Void_NavMeshAgent_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventCharacterOnExitNavLink() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink>.NativeClassPtr)) {
        global::System.IntPtr value;
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }
    /// <summary>
    /// Used when an existing native exit-link event object needs a managed proxy. No native
    /// constructor is run.
    /// </summary>
    public EventCharacterOnExitNavLink(global::System.IntPtr pointer) : base(pointer) {
    }

    static EventCharacterOnExitNavLink() {
        // The lookup uses the assembly, namespace and type name, so it depends on all three
        // matching the loaded native class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "EventCharacterOnExitNavLink");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink>.NativeClassPtr);
        // Both handles rely on tokens that belong to the same class pointer set above, so the
        // class lookup must succeed first.
        global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink.NativeMethodInfoPtr_OnExitLink_Protected_Virtual_Void_NavMeshAgent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink>.NativeClassPtr, 100663818);
        global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.EventCharacterOnExitNavLink>.NativeClassPtr, 100663819);
    }

    /// <summary>
    /// Zero until the static constructor assigns it from the token lookup.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Holds the native OnExitLink method, resolved per object at call time into the override to
    /// invoke.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_OnExitLink_Protected_Virtual_Void_NavMeshAgent_0;
}
