/*
 * Wraps a native BranchResult object from an IL2CPP runtime so managed code can read it. The
 * static constructor finds the native class, initializes it, and caches handles to three fields
 * and two methods. Every member below depends on those cached handles, and the runtime runs the
 * static constructor before any member is first used. Value reads the flag by invoking the native
 * getter, while _Value_k__BackingField reads and writes the same-named field directly in object
 * memory. True and False get and set native static fields, turning a non-zero pointer into a
 * pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.VisualScripting;

namespace BrareLor.Runtime.VisualScripting
{
    public partial class BranchResult : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Fills the handle fields declared at the end of the class; the accessors have no fallback
        /// if a lookup here does not find its target.
        /// </summary>
        static BranchResult()
        {
            Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.BranchResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "BranchResult");
            // Initializes the native class before its static fields are read, so True and False
            // see values set by the class's own static initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.BranchResult>.NativeClassPtr);
            NativeFieldInfoPtr_True = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.BranchResult>.NativeClassPtr, "True");
            NativeFieldInfoPtr_False = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.BranchResult>.NativeClassPtr, "False");
            // Looks the field up by its literal metadata name, which includes the angle brackets
            // and k__BackingField suffix, so the string must match exactly.
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.BranchResult>.NativeClassPtr, "<Value>k__BackingField");
            // Methods are found by metadata token, not by name, so these tokens must match the
            // game's compiled BrareLor.Runtime.Core.dll.
            NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.BranchResult>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.BranchResult>.NativeClassPtr, 100663739);
        }

        public unsafe global::System.Boolean Value
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ___ret;
                    global::System.IntPtr* __args_array = null;
                    // Passes a null argument array because the getter takes no parameters; the
                    // result comes back as a boxed native bool object.
                    var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array, out ___ret);
                    // Turns a native exception reported through ___ret into a managed throw before
                    // the possibly invalid result is unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    // Unboxing yields a pointer to the raw value inside the box, which is then
                    // read as a one-byte Boolean.
                    return *(global::System.Boolean*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret));
                }
            }
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object at this address; it does not allocate
        /// a new native object.
        /// </summary>
        public BranchResult(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::BrareLor.Runtime.VisualScripting.BranchResult True
        {
            get
            {
                unsafe
                {
                    global::System.IntPtr _fieldPointer;
                    // Copies the static field's stored object pointer into a local, so the getter
                    // needs no instance.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_True, &_fieldPointer);
                    global::System.IntPtr returnValue = _fieldPointer;
                    global::BrareLor.Runtime.VisualScripting.BranchResult returnObject;
                    // A zero pointer gives null instead of a wrapper around address zero.
                    if (returnValue != IntPtr.Zero)
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.BranchResult>(returnValue);
                    else returnObject = null;
                    return returnObject;
                }
            }
            set
            {
                unsafe
                {
                    // Stores the wrapped object's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_True, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe static global::BrareLor.Runtime.VisualScripting.BranchResult False
        {
            get
            {
                unsafe
                {
                    global::System.IntPtr _fieldPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_False, &_fieldPointer);
                    global::System.IntPtr returnValue = _fieldPointer;
                    global::BrareLor.Runtime.VisualScripting.BranchResult returnObject;
                    if (returnValue != IntPtr.Zero)
                        returnObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.VisualScripting.BranchResult>(returnValue);
                    else returnObject = null;
                    return returnObject;
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_False, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe global::System.Boolean _Value_k__BackingField
        {
            get
            {
                unsafe
                {
                    // The field address is the object's base plus the offset from metadata; with
                    // an offset of 16, the bool is read at base + 16.
                    var __pointer = ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                    return *(global::System.Boolean*)__pointer;
                }
            }
            set
            {
                unsafe
                {
                    // Writes straight into native memory, so no native setter or other logic runs.
                    var __pointer = ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                    *(global::System.Boolean*)__pointer = value;
                }
            }
        }

        /// <summary>
        /// Native handles resolved once in the static constructor and shared by every instance.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr_False;
        internal static System.IntPtr NativeFieldInfoPtr_True;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Boolean_0;
    }
}
