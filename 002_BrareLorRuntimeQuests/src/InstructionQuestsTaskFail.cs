/*
 * Wraps a native visual-scripting instruction in the quests module, exposing its Title, its Run
 * method and the fields m_Journal, m_Task and m_WaitToComplete. Title and Run look up the virtual
 * method on the object's actual native class and invoke it, so an override on a native subclass is
 * what runs. The fields are read and written directly at offsets the runtime reports. The static
 * constructor locates the class by assembly, namespace and name, and gathers the field and method
 * handles that all other members use.
 */
namespace BrareLor.Runtime.Quests {
[System.Serializable]
public partial class InstructionQuestsTaskFail : BrareLor.Runtime.VisualScripting.Instruction {
    public override unsafe string Title {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951816, XrefRangeEnd = 951820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            System.IntPtr ret11 = default;
            System.IntPtr* param_00 = default;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class before the call; any native exception is returned in ret11 and checked on the
            // next line.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)param_00, out ret11);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret11);
            // Converts the returned native string into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951820, XrefRangeEnd = 951832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args) {
        System.IntPtr ret = default;
        // A one-slot buffer carries args; a null args is passed to the native Run as a zero
        // pointer.
        System.IntPtr* param_00 = stackalloc System.IntPtr[1];
        *(System.IntPtr*) param_00 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)param_00, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        System.IntPtr obj = ptr;
        // A zero result maps to null; otherwise a new Task wrapper is built on each call, not
        // taken from the object pool, so two calls never return the same wrapper instance.
        return obj == System.IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(obj);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951832, XrefRangeEnd = 951840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe InstructionQuestsTaskFail() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr)) {
        System.IntPtr ret = default;
        System.IntPtr* param_00 = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_00, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    public unsafe BrareLor.Runtime.Common.PropertyGetGameObject m_Journal {
        get {
            System.IntPtr fieldPtr = *(System.IntPtr*) (void*) System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal));
            // A zero field value maps to null; otherwise the pool supplies the wrapper.
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(fieldPtr);
        }

        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Routed through the GC write barrier; a null value clears the field to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Journal)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PickTask m_Task {
        get {
            System.IntPtr fieldPtr = *(System.IntPtr*) (void*) System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task));
            // Same lookup as m_Journal, typed as PickTask.
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PickTask>(fieldPtr);
        }

        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, like m_Journal.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Task)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Boolean m_WaitToComplete {
        get {
            // A plain value field, so it is read and written in place with no wrapping or barrier.
            return *(System.Boolean*) (void*) System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToComplete));
        }

        set {
            *(System.Boolean*) (void*) System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitToComplete)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native instance without allocating it or running its constructor.
    /// </summary>
    public InstructionQuestsTaskFail(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Handles resolved once in the static constructor and used by every member above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Journal;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Task;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_WaitToComplete;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static InstructionQuestsTaskFail() {
        // The class is found by assembly file name, namespace and type name; the nested
        // state-machine type relies on this pointer being set.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "InstructionQuestsTaskFail");
        // Native static initialization must finish before field and method handles are queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr);
        NativeFieldInfoPtr_m_Journal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr, "m_Journal");
        NativeFieldInfoPtr_m_Task = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr, "m_Task");
        NativeFieldInfoPtr_m_WaitToComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr, "m_WaitToComplete");
        // The three methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr, 100663990);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr, 100663991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionQuestsTaskFail>.NativeClassPtr, 100663992);
    }
}
}
