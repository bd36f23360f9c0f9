/*
 * Exposes a native input-button object that lives in the IL2CPP runtime to managed code; the
 * object's state and logic stay in native memory, and this class holds only a pointer to it. A
 * static constructor resolves the native class, one field handle and the method handles once, and
 * every member then either reads the field by byte offset or calls a native method through
 * il2cpp_runtime_invoke. Virtual members dispatch through the object's own runtime class, while
 * Enable, Disable and the two event handlers call their resolved method directly. A native
 * exception reported by any call is rethrown as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Instances carry no state of their own beyond the native pointer, so every read and call
    /// reflects the current native object.
    /// </summary>
    [Serializable]
    public class InputButtonInputActionHolding : TInputButton
    {
        /// <summary>
        /// Runs once before any member is used, and the class pointer must be resolved first
        /// because every field and method handle below is looked up on it. Calling
        /// il2cpp_runtime_class_init before those lookups makes the native class's own static setup
        /// complete before any of its methods can be invoked.
        /// </summary>
        static InputButtonInputActionHolding()
        {
            Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonInputActionHolding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr);
            NativeFieldInfoPtr_m_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, "m_Input");
            NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667754);
            NativeMethodInfoPtr_set_Active_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667755);
            NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667756);
            NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667757);
            NativeMethodInfoPtr_Enable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667758);
            NativeMethodInfoPtr_Disable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667759);
            NativeMethodInfoPtr_ExecuteEventStart_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667760);
            NativeMethodInfoPtr_ExecuteEventCancel_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667761);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667762);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr, 100667763);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor passes its freshly allocated pointer through here before it
        /// constructs the object.
        /// </summary>
        public InputButtonInputActionHolding(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe InputActionFromAsset m_Input
        {
            // Reads the reference straight out of native memory by adding the field offset to the
            // object's base address. For example, a base of 0x1000 with an offset of 0x18 reads
            // the pointer stored at 0x1018.
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero pointer is turned into a managed wrapper through the library's object
                // pool instead of being wrapped here.
                return Il2CppObjectPool.Get<InputActionFromAsset>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native garbage collector learns of the new reference and keeps the assigned
                // object alive while this one points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe override bool Active
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36294, XrefRangeEnd = 36295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The method is looked up on the object's runtime class, so an override in a
                // native subclass is the one that runs; passing null means the call takes no
                // arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), thisPtr, null, out exception);
                // If the native call threw, exception holds that exception and it is rethrown
                // here, so the unboxing below never reads a result that was not produced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the box
                // is unboxed to the address of the bool and the bool is read from there.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36297, XrefRangeEnd = 36298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStartup()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Uses the same virtual dispatch as Active: the runtime picks the override for the
            // object's actual native class, and then any native exception is rethrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36298, XrefRangeEnd = 36301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 36325, RefRangeEnd = 36327, XrefRangeStart = 36301, XrefRangeEnd = 36325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked through the stored handle directly, with no virtual lookup, so exactly the
            // method declared on this class runs even when the object belongs to a native
            // subclass.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 36350, RefRangeEnd = 36352, XrefRangeStart = 36327, XrefRangeEnd = 36350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Bound directly like Enable; it takes no arguments and returns nothing, so only the
            // exception needs checking.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Private_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void ExecuteEventStart(InputAction.CallbackContext context)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot argument array on the stack holds the single parameter, and it only needs
            // to live for the duration of this call. The context is held as a boxed native value,
            // and unboxing it yields the address of its raw data, which is the form the runtime
            // expects for a value-type argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEventStart_Private_Void_CallbackContext_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void ExecuteEventCancel(InputAction.CallbackContext context)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Passes its argument the same way as ExecuteEventStart; only the target method handle
            // differs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteEventCancel_Private_Void_CallbackContext_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36352, XrefRangeEnd = 36357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispatched virtually like OnStartup and OnDispose, so it runs whatever update logic
            // the object's native class defines.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new creates the native
        /// object and binds this wrapper to it through the pointer constructor, and only then is
        /// the native constructor invoked on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36357, XrefRangeEnd = 36360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputButtonInputActionHolding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonInputActionHolding>.NativeClassPtr))
        {
            IntPtr exception;
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the m_Input field; only its offset is used, and it is looked up on every read
        /// and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Input;

        /// <summary>
        /// Method handles resolved once by the static constructor. The virtual ones serve as keys
        /// for a per-object lookup, while the others are invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_Virtual_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartup_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteEventStart_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteEventCancel_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
