#if CG_IL2CPP
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#endif
namespace BrareLor.Runtime.VisualScripting {
    [global::System.Serializable]
    public unsafe class Condition : global::BrareLor.Runtime.Common.TPolymorphicItem<global::BrareLor.Runtime.VisualScripting.Condition> {
        private static readonly nint NativeFieldInfoPtr_m_Sign;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_Final_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Summary_Protected_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Check_Public_Boolean_Args_0;
        private static readonly nint NativeMethodInfoPtr_Run_Protected_Abstract_Virtual_New_Boolean_Args_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static Condition() {
            nint classPointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "Condition");
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Condition>.NativeClassPtr = classPointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_m_Sign = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPointer, "m_Sign");
            NativeMethodInfoPtr_get_Title_Public_Virtual_Final_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663724);
            NativeMethodInfoPtr_get_Summary_Protected_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663725);
            NativeMethodInfoPtr_Check_Public_Boolean_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663726);
            NativeMethodInfoPtr_Run_Protected_Abstract_Virtual_New_Boolean_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663727);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100663728);
        }

        public override string Title {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3512, XrefRangeEnd = 3520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_Virtual_Final_get_String_0, self, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual string Summary {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3520, XrefRangeEnd = 3526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Summary_Protected_Virtual_New_get_String_0);
                nint exception;
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3533, RefRangeEnd = 3534, XrefRangeStart = 3526, XrefRangeEnd = 3533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool Check(global::BrareLor.Runtime.Common.Args args) {
            nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            nint exception;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Boolean_Args_0, self, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual bool Run(global::BrareLor.Runtime.Common.Args args) {
            nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Run_Protected_Abstract_Virtual_New_Boolean_Args_0);
            nint exception;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Condition() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.Condition>.NativeClassPtr)) {
            nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, self, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Condition(nint pointer) : base(pointer) {
        }

        public bool m_Sign {
            get {
                byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sign);
                return *(bool*)(self + offset);
            }
            set {
                byte* self = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sign);
                *(bool*)(self + offset) = value;
            }
        }
    }
}
