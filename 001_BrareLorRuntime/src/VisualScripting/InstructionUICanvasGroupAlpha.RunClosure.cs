/*
 * Gives managed code access to a native class nested in InstructionUICanvasGroupAlpha: its two
 * reference fields, its constructor and its RunCondition method. The static constructor finds the
 * native class through the outer type's class pointer, initializes it, and stores field and method
 * handles once for all instances. Every accessor and call after that depends on those handles.
 * Getters read the raw pointer at the field's offset and return null for zero or a pooled wrapper
 * otherwise. Setters store through the GC write barrier, and method calls go through
 * il2cpp_runtime_invoke, with any native exception rethrown on the managed side.
 */
namespace BrareLor.Runtime.VisualScripting
{
    public partial class InstructionUICanvasGroupAlpha
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BrareLor.Runtime.VisualScripting.InstructionUICanvasGroupAlpha+<>c__DisplayClass5_0")]
        public sealed class RunClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields and methods, set only by the static constructor and
            /// shared by every instance.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_canvasGroup;
            private static readonly nint NativeFieldInfoPtr_tween;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_RunUpdate;
            private static readonly nint NativeMethodInfoPtr_RunCondition;

            static RunClosure()
            {
                // The nested type is found under the outer class's native pointer, so that pointer
                // has to be set before this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RunClosure>.NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionUICanvasGroupAlpha>.NativeClassPtr,
                        "<>c__DisplayClass5_0"
                    );
                // The native class is initialized before any of its fields or methods are looked
                // up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunClosure>.NativeClassPtr
                );
                NativeFieldInfoPtr_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunClosure>.NativeClassPtr, "canvasGroup");
                NativeFieldInfoPtr_tween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunClosure>.NativeClassPtr, "tween");
                // Methods are resolved by metadata token rather than by name, so each token has to
                // match this native class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunClosure>.NativeClassPtr, 100665205);
                NativeMethodInfoPtr_RunUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunClosure>.NativeClassPtr, 100665206);
                NativeMethodInfoPtr_RunCondition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunClosure>.NativeClassPtr, 100665207);
            }

            public unsafe UnityEngine.CanvasGroup canvasGroup
            {
                get
                {
                    // The field address is the native object's base address plus the field offset.
                    // The NotNull conversion fails if this wrapper has no native object.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                    nint valuePtr = *(nint*)fieldPtr;
                    // A zero pointer means the native field holds no object. Any other pointer is
                    // mapped to a managed wrapper from the object pool.
                    return valuePtr == 0
                        ? null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(valuePtr);
                }
                set
                {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the native collector
                    // sees it. A null value converts to pointer 0 and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPtr,
                        (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Same read and write pattern as canvasGroup, typed as ITweenInput.
            /// </summary>
            public unsafe BrareLor.Runtime.Common.ITweenInput tween
            {
                get
                {
                    // Offset arithmetic as in canvasGroup, using the tween field handle.
                    nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
                    nint valuePtr = *(nint*)fieldPtr;
                    return valuePtr == 0
                        ? null
                        : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.ITweenInput>(valuePtr);
                }
                set
                {
                    nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store. Passing null clears the native reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
                        objectPtr,
                        (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)),
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                    );
                }
            }

            /// <summary>
            /// Allocates a new native object, binds this wrapper to it through the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(344)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 11,
                RefRangeEnd = 355,
                XrefRangeStart = 11,
                XrefRangeEnd = 355,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe RunClosure()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunClosure>.NativeClassPtr
                ))
            {
                nint val;
                val = default(nint);
                // The argument array is null because the native constructor takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0,
                    out val
                );
                // val holds the native exception pointer. If it is non-zero, it is rethrown here
                // as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Calls the native RunCondition and turns its boxed result back into a bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17155, XrefRangeEnd = 17159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool RunCondition()
            {
                // The result is discarded. The call only checks that this wrapper is bound before
                // invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint val;
                val = default(nint);
                nint pM = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    RunClosure.NativeMethodInfoPtr_RunCondition,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)0,
                    out val
                );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed payload.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pM);
            }

            /// <summary>
            /// Wraps a native object that already exists without running the native constructor.
            /// Wrappers handed out for existing pointers are built this way.
            /// </summary>
            public RunClosure(nint pointer)
                : base(pointer)
            {
                return;
            }
        }
    }
}
