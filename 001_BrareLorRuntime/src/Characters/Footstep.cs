/*
 * Exposes a native IL2CPP Footstep object to managed code, mainly its WasGrounded flag. The static
 * constructor resolves the native class, the backing field and three methods once. The getter and
 * the constructor then call into the native runtime through those pointers, while the
 * backing-field property reads and writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.Characters
{
    public class Footstep : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__WasGrounded_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_WasGrounded_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WasGrounded_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Footstep()
        {
            Il2CppClassPointerStore<Footstep>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "Footstep");
            // Initializes the native class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Footstep>.NativeClassPtr);
            Footstep.NativeFieldInfoPtr__WasGrounded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Footstep>.NativeClassPtr, "<WasGrounded>k__BackingField");
            // Methods are found by metadata token rather than by name, bound to the getter, setter
            // and constructor in that order.
            Footstep.NativeMethodInfoPtr_get_WasGrounded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footstep>.NativeClassPtr, 100671699);
            Footstep.NativeMethodInfoPtr_set_WasGrounded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footstep>.NativeClassPtr, 100671700);
            Footstep.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Footstep>.NativeClassPtr, 100671701);
        }

        public unsafe bool WasGrounded
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Footstep.NativeMethodInfoPtr_get_WasGrounded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool, so unboxing gives a pointer to its
                // payload, which is then read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe Footstep()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Footstep>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this runs its
            // native constructor and rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(Footstep.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public Footstep(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool _WasGrounded_k__BackingField
        {
            get
            {
                // Skips the native getter and reads the bool at the object's address plus the
                // field offset, which is looked up on every access.
                return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Footstep.NativeFieldInfoPtr__WasGrounded_k__BackingField));
            }

            set
            {
                *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Footstep.NativeFieldInfoPtr__WasGrounded_k__BackingField)) = value;
            }
        }
    }
}
