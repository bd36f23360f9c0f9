/*
 * Lets managed code drive a native IL2CPP object of this class through Il2CppInterop: read its
 * Title, call Run, construct it, and get or set its m_Type reference field. The static constructor
 * looks up the native class, its field and its methods once and stores the handles in static
 * fields, which every member then uses. Each call passes an array of native pointers to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each result is turned
 * back into a managed value: a string, a pooled wrapper, or null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionGameObjectDisableComponent : BrareLor.Runtime.VisualScripting.TInstructionGameObject
    {
        /// <summary>
        /// Looks up the getter on the object's actual native class with
        /// il2cpp_object_get_virtual_method, so an override in a subclass is the one invoked. No
        /// arguments are passed, so the argument array pointer is null.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12658, XrefRangeEnd = 12662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is thrown away. The call exists only to fail early when this wrapper
                // has no native object, before any native method is looked up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr1 = (IntPtr*) null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InstructionGameObjectDisableComponent.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out num);
                // A non-zero exception pointer is raised here, so the return pointer is only
                // converted after the native call has succeeded.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num1);
            }
        }

        /// <summary>
        /// Native virtual dispatch, as in Title, with args passed as the one native argument. The
        /// Task that comes back is a native object wrapped for managed use, not a
        /// System.Threading.Tasks.Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12662, XrefRangeEnd = 12693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // A one-slot stack buffer holds the native pointer of args. il2cpp_runtime_invoke
            // reads the method's arguments from this array in order.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InstructionGameObjectDisableComponent.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            Task il2CppObject;
            // A zero return pointer becomes null. Any other pointer is wrapped through
            // Il2CppObjectPool instead of being constructed directly.
            if (num1 == IntPtr.Zero)
                il2CppObject = (Task) null;
            else
                il2CppObject = Il2CppObjectPool.Get<Task>(num2);
            return il2CppObject;
        }

        /// <summary>
        /// First il2cpp_object_new allocates the native object and the pointer constructor wraps
        /// it. Then the native .ctor runs on it by its fixed handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12693, XrefRangeEnd = 12698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionGameObjectDisableComponent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectDisableComponent>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr1 = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(InstructionGameObjectDisableComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor. The
        /// default constructor relies on it to attach the freshly allocated object.
        /// </summary>
        public unsafe InstructionGameObjectDisableComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be resolved first because every later lookup takes it.
        /// il2cpp_runtime_class_init runs the native class's static initialisation before any of
        /// its members are used.
        /// </summary>
        static InstructionGameObjectDisableComponent()
        {
            Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectDisableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", nameof (InstructionGameObjectDisableComponent));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectDisableComponent>.NativeClassPtr);
            InstructionGameObjectDisableComponent.NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectDisableComponent>.NativeClassPtr, "m_Type");
            InstructionGameObjectDisableComponent.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectDisableComponent>.NativeClassPtr, 100664721);
            InstructionGameObjectDisableComponent.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectDisableComponent>.NativeClassPtr, 100664722);
            InstructionGameObjectDisableComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectDisableComponent>.NativeClassPtr, 100664723);
        }
        public unsafe global::BrareLor.Runtime.Common.TypeReferenceBehaviour m_Type
        {
            get
            {
                // The field's address is the native object pointer plus the byte offset the
                // runtime reports for the m_Type field handle. Its pointer-sized value is then
                // read there.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InstructionGameObjectDisableComponent.NativeFieldInfoPtr_m_Type));
                IntPtr num1 = *(IntPtr*) num;
                BrareLor.Runtime.Common.TypeReferenceBehaviour il2CppObject;
                if (num1 == IntPtr.Zero)
                    il2CppObject = (global::BrareLor.Runtime.Common.TypeReferenceBehaviour) null;
                else
                    il2CppObject = Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.TypeReferenceBehaviour>(num1);
                return il2CppObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(InstructionGameObjectDisableComponent.NativeFieldInfoPtr_m_Type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// All four handles are zero until the static constructor fills them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Type;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
