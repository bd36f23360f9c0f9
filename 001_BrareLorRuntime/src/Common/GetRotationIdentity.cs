/*
 * Wraps a native IL2CPP class whose members yield a rotation, so managed code can call it. The
 * static constructor runs once. It finds the native class, registers its pointer, runs the native
 * class initializer and caches five method handles by token. Each instance member looks up the
 * matching virtual method on the wrapped native object and calls it through il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one and converts the raw result to a managed
 * value. The handles are static fields, so C# runs the static constructor before any member can
 * use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetRotationIdentity : PropertyTypeGetRotation
    {
        /// <summary>
        /// These handles are shared by every instance. Instance members resolve them against the
        /// actual object, so an override in a native subclass is the one that runs.
        /// </summary>
        private static readonly nint GetFromArgsMethod;
        private static readonly nint GetFromGameObjectMethod;
        private static readonly nint CreateGetterMethod;
        private static readonly nint StringGetterMethod;
        private static readonly nint ConstructorMethod;

        static GetRotationIdentity()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetRotationIdentity");
            // The parameterless constructor reads this stored pointer to allocate a native object
            // of exactly this class.
            Il2CppClassPointerStore<GetRotationIdentity>.NativeClassPtr = classPointer;
            // Runs the native static initializer before any cached handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            GetFromArgsMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669162);
            GetFromGameObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669163);
            CreateGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669164);
            StringGetterMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669165);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669166);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45250, XrefRangeEnd = 45252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Quaternion Get(Args args)
        {
            // Fails fast when the wrapper has no native object; the returned pointer itself is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-slot argument array on the stack. A null args becomes a zero pointer
            // here.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup on the wrapped object's own class means a subclass override replaces
            // the base body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetFromArgsMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed Quaternion. Unboxing gives a pointer to its data,
            // and that data is copied into the return value.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Quaternion Get(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetFromGameObjectMethod);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe PropertyGetRotation Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45252, XrefRangeEnd = 45260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This is a static native method, so the instance pointer is zero and no arguments
                // are passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(CreateGetterMethod, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise the object pool supplies a wrapper typed
                // as PropertyGetRotation.
                return result == 0 ? null : Il2CppObjectPool.Get<PropertyGetRotation>(result);
            }
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45260, XrefRangeEnd = 45262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringGetterMethod);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetRotationIdentity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRotationIdentity>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object; this runs the native
            // constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public GetRotationIdentity(nint pointer) : base(pointer)
        {
        }
    }
}
