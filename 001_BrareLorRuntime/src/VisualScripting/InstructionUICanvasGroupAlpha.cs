/*
 * Managed wrapper for a native subclass of Instruction with three reference fields: a
 * PropertyGetGameObject, a ChangeDecimal and a Transition. It also exposes the native Title
 * getter, Run(Args) and the native constructor. The static constructor finds the class by assembly
 * file, namespace and name, initializes it, and stores field and method handles. The nested
 * wrappers in the partial files locate their native types through this class's pointer. Title and
 * Run look up the virtual method on the object's actual native class before invoking it, so a
 * native override is the code that runs. Native exceptions are rethrown, and native null results
 * come back as null.
 */
namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionUICanvasGroupAlpha : BrareLor.Runtime.VisualScripting.Instruction
    {
        /// <summary>
        /// Field and method handles, set once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_CanvasGroup;
        private static readonly nint NativeFieldInfoPtr_m_Alpha;
        private static readonly nint NativeFieldInfoPtr_m_Transition;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static InstructionUICanvasGroupAlpha()
        {
            // Lookup by assembly file, namespace and class name. Every handle below, and the
            // nested types' lookups, build on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionUICanvasGroupAlpha");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr
            );
            // Fields are found by their native names, which here match the property names.
            NativeFieldInfoPtr_m_CanvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr, "m_CanvasGroup");
            NativeFieldInfoPtr_m_Alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr, "m_Alpha");
            NativeFieldInfoPtr_m_Transition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr, "m_Transition");
            // Methods are resolved by metadata token.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr, 100665204);
        }

        /// <summary>
        /// Typed as PropertyGetGameObject. The getter returns null when the native field is zero
        /// and otherwise a pooled wrapper for the pointer.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.PropertyGetGameObject m_CanvasGroup
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanvasGroup));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the native collector tracks the new
                // reference. Passing null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPtr,
                    (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanvasGroup)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Reference field of type ChangeDecimal, read and written with the same offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.ChangeDecimal m_Alpha
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Alpha));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.ChangeDecimal>(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store. Passing null writes pointer 0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPtr,
                    (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Alpha)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Reference field of type Transition, same pattern as the fields above.
        /// </summary>
        public unsafe BrareLor.Runtime.Common.Transition m_Transition
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition));
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.Transition>(valuePtr);
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store. Passing null writes pointer 0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    objectPtr,
                    (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Overrides Title by forwarding to the native getter. The managed override only forwards
        /// the call.
        /// </summary>
        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17239, XrefRangeEnd = 17243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val;
                // il2cpp_object_get_virtual_method resolves the slot against this object's runtime
                // class, so a native subclass override is called rather than this class's body.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0
                    ),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0,
                    out val
                );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
                // The native string pointer is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Runs the native Run with args and returns its native Task wrapped for managed code.
        /// </summary>
        [
            Il2CppInterop.Common.Attributes.CallerCount(0),
            Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 17243,
                XrefRangeEnd = 17255,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )
        ]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val;
            // A single-argument array holding the native pointer of args, which is 0 when args is
            // null.
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatched through the virtual-method lookup, like Title, so the runtime class's
            // override runs.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0
                ),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)arguments,
                out val
            );
            // A native exception is rethrown before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            // A zero result becomes null. Otherwise the pooled Task wrapper for that pointer is
            // returned.
            return result == 0
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
        /// constructor.
        /// </summary>
        [
            Il2CppInterop.Common.Attributes.CallerCount(0),
            Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 17255,
                XrefRangeEnd = 17267,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )
        ]
        public unsafe InstructionUICanvasGroupAlpha()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr
            ))
        {
            nint val;
            val = default(nint);
            // The constructor is invoked directly by its handle, not through virtual lookup. The
            // argument array is null because it takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)0,
                out val
            );
            // A non-zero val is rethrown as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public InstructionUICanvasGroupAlpha(nint pointer)
            : base(pointer)
        {
            return;
        }
    }
}
