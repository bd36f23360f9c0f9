/*
 * Binds a managed proxy to the native GetRotationInputEuler class in BrareLor.Runtime.Core.dll, so
 * managed code can create one, read or replace its m_Input reference, ask it for a rotation, read
 * its String value and call its native factory. The static constructor looks up the native class,
 * the m_Input field and five method handles once, and every member afterwards works only through
 * those cached handles. Each call packs its arguments into a pointer array and runs the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and
 * converts the result into a Quaternion, string or wrapper object. The m_Input property instead
 * reads and writes native memory directly at the field's offset.
 */
using System;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Proxy for a native rotation source whose only state here is one InputPropertyValueVector2
    /// reference. An instance either allocates a fresh native object or wraps a pointer that
    /// already exists.
    /// </summary>
    [Serializable]
    public class GetRotationInputEuler : PropertyTypeGetRotation
    {
        /// <summary>
        /// Field handle for m_Input, turned into a byte offset inside the native object each time
        /// the m_Input property is read or written.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Input;
        /// <summary>
        /// Method handles resolved by metadata token. Get, String and Finalize pair their handle
        /// with the object's runtime class to find the body to run, while the constructor and
        /// Create call theirs directly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetRotation_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

        /// <summary>
        /// Runs once, before first use. The class pointer must be stored and the native class
        /// initialised before the field and method lookups, because each lookup searches inside
        /// that class pointer.
        /// </summary>
        static GetRotationInputEuler()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetRotationInputEuler");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr);
            global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeFieldInfoPtr_m_Input = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr, "m_Input");
            global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr, 100669172);
            global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr, 100669173);
            global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr, 100669174);
            global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr_Create_Public_Static_PropertyGetRotation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr, 100669175);
            global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr, 100669176);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45293, XrefRangeEnd = 45295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::UnityEngine.Quaternion Get(global::BrareLor.Runtime.Common.Args args)
        {
            // Checks that this proxy is bound to a native object; the returned pointer is
            // discarded and fetched again for the call below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Native invoke expects an array of argument pointers, so the single Args reference
            // goes into a one-slot stack buffer.
            global::System.IntPtr* value = stackalloc global::System.IntPtr[1];
            *value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolving through il2cpp_object_get_virtual_method makes the call land on the
            // override belonging to the native object's actual class.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr_Get_Public_Virtual_Quaternion_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result arrives boxed. Unboxing gives a pointer to its data, which is read
            // as a Quaternion and returned by value.
            return *(global::UnityEngine.Quaternion*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object first and binds it through the pointer constructor, so this
        /// proxy already refers to it when the native parameterless constructor runs. That
        /// constructor is invoked directly, without virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45295, XrefRangeEnd = 45303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetRotationInputEuler() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.GetRotationInputEuler>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The native constructor takes no arguments, so the address of one zero pointer is
            // passed as the argument array.
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            // Follows the same virtual invoke pattern as Get with no arguments. A native exception
            // is rethrown by the next call, and the native return value is ignored.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2;
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native static factory. A static call has no instance, so IntPtr.Zero is passed
        /// where the other calls pass this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45303, XrefRangeEnd = 45318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PropertyGetRotation Create()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr value = default(global::System.IntPtr);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr_Create_Public_Static_PropertyGetRotation_0, global::System.IntPtr.Zero, (void**)(&value), out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr pointer = intPtr2;
            global::BrareLor.Runtime.Common.PropertyGetRotation result;
            // A zero pointer from the native side means no object came back and becomes null. Any
            // other pointer is handed to the object pool to obtain a PropertyGetRotation wrapper.
            if (intPtr2 == default(global::System.IntPtr))
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetRotation>(pointer);
            }
            return result;
        }

        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45318, XrefRangeEnd = 45320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes the native virtual getter with no arguments, then converts the returned
                // native string into a managed string.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2;
                global::System.IntPtr value = default(global::System.IntPtr);
                global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also chains here right after allocating.
        /// </summary>
        public GetRotationInputEuler(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::BrareLor.Runtime.Common.InputPropertyValueVector2 m_Input
        {
            get
            {
                // The field's address is the object pointer plus the offset from the field handle.
                // The pointer-sized value stored there is the native reference to the
                // InputPropertyValueVector2.
                global::System.IntPtr pointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeFieldInfoPtr_m_Input));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)pointer;
                global::BrareLor.Runtime.Common.InputPropertyValueVector2 result;
                // Zero means the native field holds no object, and the getter reports that as null
                // rather than wrapping it.
                if (intPtr == default(global::System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.InputPropertyValueVector2>(intPtr);
                }
                return result;
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory
                // write, so the native garbage collector is told about the new reference held in
                // this object.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Common.GetRotationInputEuler.NativeFieldInfoPtr_m_Input)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
