/*
 * Exposes a managed proxy for a native IL2CPP visual-scripting instruction, forwarding each member
 * to the native runtime through stored pointers. The static constructor resolves the native class,
 * its m_Level field and three method handles, and every other member depends on those handles
 * being set. The Title getter and Run convert the wrapper to its native pointer, invoke the method
 * resolved on that object, raise any native exception, and wrap the native result as a managed
 * value. m_Level reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionShotZoomValue : BrareLor.Runtime.VisualScripting.TInstructionShotZoom
    {
        /// <summary>
        /// Runs before any member is used. The class pointer must be stored and the class
        /// initialised before the field and method handles are looked up against it, so these lines
        /// must stay in this order.
        /// </summary>
        static InstructionShotZoomValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionShotZoomValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionShotZoomValue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionShotZoomValue>.NativeClassPtr);
            // The field is looked up by name, and the handle is used only to get the field's byte
            // offset in the m_Level accessors.
            BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeFieldInfoPtr_m_Level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionShotZoomValue>.NativeClassPtr, "m_Level");
            // Method handles are looked up by metadata token rather than by name.
            BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionShotZoomValue>.NativeClassPtr, 100664228);
            BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionShotZoomValue>.NativeClassPtr, 100664229);
            BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionShotZoomValue>.NativeClassPtr, 100664230);
        }

        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6982, XrefRangeEnd = 6986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                // The result is discarded, so the call serves only as a check on the wrapper
                // before the invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr __result;
                IntPtr* __exceptionPtr = null;
                // Resolving through il2cpp_object_get_virtual_method makes an override in the
                // object's actual native class run. The argument array is null because the getter
                // takes no parameters.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __exceptionPtr, out __result);
                Il2CppException.RaiseExceptionIfNecessary(__result);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6986, XrefRangeEnd = 6993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(BrareLor.Runtime.Common.Args args)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __result;
            // One stack-allocated slot per native parameter. It lives only for this call, which is
            // enough because the invocation is synchronous.
            IntPtr* __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __params, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed Task
            // wrapper for the native pointer.
            return __returnValue == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(__returnValue);
        }

        /// <summary>
        /// The this(IntPtr) chain allocates the native object first, and only then does the body
        /// run the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6993, XrefRangeEnd = 6995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionShotZoomValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionShotZoomValue>.NativeClassPtr))
        {
            var __this = this;
            IntPtr __result;
            IntPtr* __exceptionPtr = null;
            // The constructor handle is invoked directly, with no virtual lookup, and with no
            // arguments.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**) __exceptionPtr, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// must already be constructed.
        /// </summary>
        public InstructionShotZoomValue(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BrareLor.Runtime.Common.PropertyGetDecimal m_Level
        {
            get
            {
                var __this = this;
                // The field's address is the object pointer plus the field offset. The slot holds
                // an object reference, so it is read as a pointer.
                var __value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeFieldInfoPtr_m_Level));
                var __returnValue = *(IntPtr*) __value;
                return __returnValue == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetDecimal>(__returnValue);
            }
            set
            {
                var __this = this;
                var __value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.VisualScripting.InstructionShotZoomValue.NativeFieldInfoPtr_m_Level));
                // The store goes through the GC write barrier so that the collector records the
                // new reference. A plain pointer write would skip this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __value, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are zero until the static constructor fills them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Level;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
