/*
 * Wraps a native IL2CPP rotation source that holds an m_Input field of type
 * InputPropertyValueVector2. The static constructor finds and initializes the native class. It
 * then caches the field handle by name and five method handles by token. Get, Finalize and String
 * look up their method virtually on the wrapped object, while Create and the constructor invoke
 * their cached handle directly. Every call checks the native exception slot and rethrows. The
 * m_Input property reads and writes the native field in place at its offset from the object
 * pointer, so native code sees a change at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetRotationInputDirection : PropertyTypeGetRotation
    {
        /// <summary>
        /// This handle is looked up by name. Its byte offset is queried again on every m_Input
        /// access.
        /// </summary>
        private static readonly nint InputField;
        private static readonly nint GetFromArgsMethod;
        private static readonly nint ConstructorMethod;
        private static readonly nint FinalizeMethod;
        private static readonly nint CreateMethod;
        private static readonly nint StringGetterMethod;

        static GetRotationInputDirection()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetRotationInputDirection");
            // The parameterless constructor needs this stored pointer to allocate the right native
            // class.
            Il2CppClassPointerStore<GetRotationInputDirection>.NativeClassPtr = classPointer;
            // Native statics must be initialized before the handles below are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            InputField = IL2CPP.GetIl2CppField(classPointer, "m_Input");
            GetFromArgsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669167);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669168);
            FinalizeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669169);
            CreateMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669170);
            StringGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669171);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45262, XrefRangeEnd = 45268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Quaternion Get(Args args)
        {
            // Throws before any native work if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null args is passed to the native method as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolving against the object's own class lets a native override run instead of this
            // class's body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetFromArgsMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Quaternion result is unboxed and its data copied out by value.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45268, XrefRangeEnd = 45276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetRotationInputDirection()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRotationInputDirection>.NativeClassPtr))
        {
            // The object was already allocated by the chained constructor. This only runs the
            // native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the native method is invoked here; the managed wrapper itself is left
            // untouched.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FinalizeMethod);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45276, XrefRangeEnd = 45291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PropertyGetRotation Create()
        {
            // Static call with a zero instance and no arguments.
            nint result = IL2CPP.il2cpp_runtime_invoke(CreateMethod, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null. Otherwise the pool supplies a wrapper typed as the base
            // PropertyGetRotation.
            return result == 0 ? null : Il2CppObjectPool.Get<PropertyGetRotation>(result);
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45291, XrefRangeEnd = 45293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringGetterMethod);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public GetRotationInputDirection(nint pointer) : base(pointer)
        {
        }

        public unsafe InputPropertyValueVector2 m_Input
        {
            get
            {
                // The field's address is the object pointer plus its byte offset. The
                // pointer-sized slot there holds the referenced object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputField);
                nint value = *(nint*)fieldAddress;
                // A zero slot means the field is null. Otherwise the pool supplies a wrapper for
                // the stored object.
                return value == 0 ? null : Il2CppObjectPool.Get<InputPropertyValueVector2>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(InputField);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
