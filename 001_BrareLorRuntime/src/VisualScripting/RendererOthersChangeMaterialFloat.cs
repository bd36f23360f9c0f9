/*
 * Wraps a native IL2CPP renderer instruction so managed code can read its Title, start its
 * asynchronous Run with an Args value, and get or set its three reference fields: m_Property,
 * m_Decimal and m_Transition. Static constructors resolve the native class, field and method
 * handles once and store them in static fields. Instance members then use those handles to invoke
 * native methods or to read and write memory at field offsets. Run hands back a native Task
 * wrapped for managed use. The nested types expose Run's async state machine and three helper
 * objects: one holds an int propertyID, one a Material plus a link to the first, and one a tween
 * input with a bool-returning check.
 */
namespace BrareLor.Runtime.VisualScripting;

[global::System.Serializable]
public partial class RendererOthersChangeMaterialFloat : BrareLor.Runtime.VisualScripting.TInstructionRenderer
{
    /// <summary>
    /// Runs once before the first use of the class and fills every handle the members below rely
    /// on. The class pointer is assigned first because each later field and method lookup is made
    /// against it.
    /// </summary>
    static RendererOthersChangeMaterialFloat()
    {
        // Finds the native class by assembly file name, namespace and class name. The strings must
        // match the native metadata exactly, or the lookup yields no class and every handle below
        // is unusable.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "RendererOthersChangeMaterialFloat");
        // Runs the native class's own static initialisation before any field offset is read or any
        // method is invoked on it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr);
        // Looked up by the exact native field names. The wrapper properties below add each field's
        // offset, read at call time, to the object's address.
        NativeFieldInfoPtr_m_Property = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, "m_Property");
        NativeFieldInfoPtr_m_Decimal = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, "m_Decimal");
        NativeFieldInfoPtr_m_Transition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, "m_Transition");
        // Methods are found by metadata token rather than by name. The tokens identify the Title
        // getter, Run and the constructor, matching the handle names they are stored under.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, 100665094);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, 100665095);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, 100665096);
    }

    /// <summary>
    /// Every read calls into the native object; nothing is cached on the managed side.
    /// </summary>
    public override unsafe global::System.String Title
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16117, XrefRangeEnd = 16121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Resolves the method through the object's runtime class first, so a native subclass
            // that overrides Title is honoured. It then invokes with a null argument array,
            // because the getter takes no parameters.
            var ___returnString = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception raised during the call into a managed throw before the
            // result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a pointer to a runtime string, which is converted into a
            // managed string here.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___returnString);
        }
    }

    /// <summary>
    /// Starts the native asynchronous Run and returns its Task; awaiting it is left to the caller.
    /// Like Title, the call goes through virtual resolution, so a native override is the one that
    /// runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16121, XrefRangeEnd = 16133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
    {
        // The argument is reduced to its native object pointer and held in a local. Its address
        // then serves as a one-element argument array for the invoke call.
        nint ___args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        // The local is named ___returnString but holds the raw pointer of the returned Task
        // object.
        var ___returnString = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Otherwise the object pool supplies a managed Task wrapper
        // around that native pointer.
        return ___returnString == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(___returnString);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and then runs the native parameterless constructor on it. Allocation must come first because
    /// the constructor call needs the object pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16133, XrefRangeEnd = 16147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RendererOthersChangeMaterialFloat() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr))
    {
        // Without this call the new native object would keep only the zeroed memory from
        // allocation, and none of the native constructor's field setup would happen.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this to turn returned pointers into wrappers.
    /// </summary>
    public RendererOthersChangeMaterialFloat(nint pointer) : base(pointer) { }

    /// <summary>
    /// Read and write go straight to the native object's memory. The offset is looked up through
    /// the cached field handle on every access.
    /// </summary>
    public unsafe BrareLor.Runtime.Common.PropertyGetString m_Property
    {
        // Reads the reference stored at object address plus field offset, then returns a managed
        // wrapper for it from the object pool.
        get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetString>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property)));
        // Writes go through the runtime's GC write barrier rather than a raw pointer store, so the
        // garbage collector notices the new reference held in this object.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Property)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and barrier-write pattern as m_Property, applied to the ChangeDecimal reference.
    /// </summary>
    public unsafe BrareLor.Runtime.Common.ChangeDecimal m_Decimal
    {
        get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.ChangeDecimal>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Decimal)));
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Decimal)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and barrier-write pattern, applied to the Transition reference.
    /// </summary>
    public unsafe BrareLor.Runtime.Common.Transition m_Transition
    {
        get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.Transition>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)));
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat+<>c__DisplayClass5_0")]
    public sealed partial class __c__DisplayClass5_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native helper object and runs its native constructor, as the outer class
        /// does. The result is a bare holder for the propertyID value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass5_0(nint pointer) : base(pointer) { }

        /// <summary>
        /// Holds one int that the sibling helper of type __c__DisplayClass5_1 reaches through its
        /// field_Public___c__DisplayClass5_0_0 link. This lets several of those helpers read one
        /// shared value.
        /// </summary>
        public unsafe System.Int32 propertyID
        {
            // The int is read and written in place at its offset. No write barrier is needed here,
            // because the field holds a value rather than a reference.
            get => *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID));
            set => *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID)) = value;
        }

        /// <summary>
        /// Finds this nested type under the outer class pointer. That pointer must already be
        /// resolved for the nested lookup to succeed.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, "<>c__DisplayClass5_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_propertyID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "propertyID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665097);
        }

        /// <summary>
        /// Filled by the static constructor above and used by both accessors of propertyID.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_propertyID;
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat+<>c__DisplayClass5_1")]
    public sealed partial class __c__DisplayClass5_1 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native helper and runs its native constructor. Its mat and link fields
        /// start unset until they are written through the properties below.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object without construction.
        /// </summary>
        public __c__DisplayClass5_1(nint pointer) : base(pointer) { }

        /// <summary>
        /// A Material reference. The native callback resolved in this type's static constructor
        /// takes three floats and runs against this object, so it can reach the Material and,
        /// through the link, the propertyID.
        /// </summary>
        public unsafe UnityEngine.Material mat
        {
            get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)));
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mat)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Links to the __c__DisplayClass5_0 holder of propertyID. Several instances of this type
        /// can therefore share one int without copying it.
        /// </summary>
        public unsafe BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
        {
            get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat.__c__DisplayClass5_0>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)));
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Resolves the nested type and its fields from the outer class pointer. It also resolves a
        /// handle for a native method taking three floats, which no member of this wrapper invokes.
        /// </summary>
        static __c__DisplayClass5_1()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, "<>c__DisplayClass5_1");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr);
            NativeFieldInfoPtr_mat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "mat");
            // The wrapper property name differs from the native field name passed here. A wrapper
            // rename is harmless, but this string must stay exactly as the native field is named.
            NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_1>.NativeClassPtr, 100665099);
        }

        internal static System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
        internal static System.IntPtr NativeFieldInfoPtr_mat;
        internal static System.IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_Single_Single_Single_0;
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat+<>c__DisplayClass5_2")]
    public sealed partial class __c__DisplayClass5_2 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native helper and runs its native constructor. The tween field stays unset
        /// until written.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass5_2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native parameterless check on this helper and returns its bool result. The
        /// call is direct rather than virtual, so no override lookup happens.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16004, XrefRangeEnd = 16008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Run_b__1()
        {
            // The runtime hands back the bool as a boxed object, so the result is a pointer rather
            // than a plain value.
            var ___returnString = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value inside the box, which is read here as a
            // bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___returnString);
        }

        /// <summary>
        /// Wraps an existing native helper object without construction.
        /// </summary>
        public __c__DisplayClass5_2(nint pointer) : base(pointer) { }

        /// <summary>
        /// An ITweenInput reference that the bool check above runs alongside. It is read and
        /// written through the same offset-and-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.ITweenInput tween
        {
            get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.ITweenInput>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)));
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Resolves this nested type, its tween field and its two methods from the outer class
        /// pointer.
        /// </summary>
        static __c__DisplayClass5_2()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, "<>c__DisplayClass5_2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr);
            NativeFieldInfoPtr_tween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, "tween");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100665100);
            NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass5_2>.NativeClassPtr, 100665101);
        }

        internal static System.IntPtr NativeFieldInfoPtr_tween;
        internal static System.IntPtr NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat+<Run>d__5")]
    public sealed partial class _Run_d__5 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances Run's async state machine by one step inside the native runtime. The call acts
        /// on the boxed copy this wrapper points at.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16008, XrefRangeEnd = 16113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // The native type is a value type, so its instance methods expect a pointer to the
            // unboxed data. Passing the box pointer itself would make the method read the object
            // header as the struct's fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the state-machine handoff to the native method, with the same unboxed receiver
        /// as MoveNext.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16113, XrefRangeEnd = 16117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint ___stateMachine = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in Run, the argument pointer lives in a local whose address serves as a
            // one-element argument array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&___stateMachine, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it.
        /// </summary>
        public _Run_d__5(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new boxed instance of the native value type with zeroed fields. No native
        /// constructor runs, because value types are created with zero-filled memory.
        /// </summary>
        public _Run_d__5() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr)) { }

        /// <summary>
        /// The integer that records which step of Run the machine has reached. It is read and
        /// written in place, like other value fields.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get => *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The builder that produces and completes the Task returned by Run.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            // The struct is copied out of the field into a fresh box. Changes made through the
            // returned wrapper therefore do not reach the state machine, and no setter exists for
            // writing one back.
            get => new(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        /// <summary>
        /// The outer instance whose Run started this machine, kept so later steps can reach its
        /// fields.
        /// </summary>
        public unsafe BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat __4__this
        {
            get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The Args passed to Run, kept in a field so every later step of the machine can still see
        /// them.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.Args args
        {
            get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.Args>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)));
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The machine's own __c__DisplayClass5_0 instance, holding the propertyID shared by the
        /// helper objects Run creates.
        /// </summary>
        public unsafe BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat.__c__DisplayClass5_0 __8__1
        {
            get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.VisualScripting.RendererOthersChangeMaterialFloat.__c__DisplayClass5_0>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)));
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A GameObject value kept in a field so it survives between steps of the machine.
        /// </summary>
        public unsafe UnityEngine.GameObject _gameObject_5__2
        {
            get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_5__2)));
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A string kept across steps. Unlike the other references, it must be converted between
        /// managed and native string forms in both directions.
        /// </summary>
        public unsafe System.String _property_5__3
        {
            // Converts the native string stored at the field offset into a managed string on each
            // read.
            get => global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__property_5__3)));
            // Creates a native string from the managed value and stores it through the write
            // barrier. Each assignment therefore allocates a new native string.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__property_5__3)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// A Material array held across steps, paired with the int below, so that work over the
        /// array can pause at an await and resume.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> __7__wrap3
        {
            get => global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(*(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)));
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// An int stored in place alongside the Material array, with no write barrier.
        /// </summary>
        public unsafe System.Int32 __7__wrap4
        {
            get => *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
            set => *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4)) = value;
        }

        /// <summary>
        /// The awaiter for a Task the machine is waiting on, kept so MoveNext can pick the result
        /// up when it resumes. As with the builder, the getter returns a boxed copy of it.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get => new(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (nint)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }

        /// <summary>
        /// Resolves the nested state-machine type from the outer class pointer, then looks up its
        /// fields by their native names and its two methods by token.
        /// </summary>
        static _Run_d__5()
        {
            // The nested type name passed here must match the native name exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererOthersChangeMaterialFloat>.NativeClassPtr, "<Run>d__5");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_args = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "args");
            NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__gameObject_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<gameObject>5__2");
            NativeFieldInfoPtr__property_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<property>5__3");
            NativeFieldInfoPtr___7__wrap3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___7__wrap4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>7__wrap4");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
            // The MoveNext and SetStateMachine handles are used with an unboxed receiver, as noted
            // on the wrapper methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665103);
        }

        /// <summary>
        /// Filled once by the static constructor above. A field wrapper used before that
        /// constructor has run would read from a null field handle.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr___1__state;
        internal static System.IntPtr NativeFieldInfoPtr___4__this;
        internal static System.IntPtr NativeFieldInfoPtr___7__wrap3;
        internal static System.IntPtr NativeFieldInfoPtr___7__wrap4;
        internal static System.IntPtr NativeFieldInfoPtr___8__1;
        internal static System.IntPtr NativeFieldInfoPtr___t__builder;
        internal static System.IntPtr NativeFieldInfoPtr___u__1;
        internal static System.IntPtr NativeFieldInfoPtr__gameObject_5__2;
        internal static System.IntPtr NativeFieldInfoPtr__property_5__3;
        internal static System.IntPtr NativeFieldInfoPtr_args;
        internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }

    /// <summary>
    /// Handles for the outer class's fields and methods, written only by its static constructor and
    /// read by every instance member.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Decimal;
    internal static System.IntPtr NativeFieldInfoPtr_m_Property;
    internal static System.IntPtr NativeFieldInfoPtr_m_Transition;
    /// <summary>
    /// Used only by the parameterless constructor to run native construction on a newly allocated
    /// object.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
}
