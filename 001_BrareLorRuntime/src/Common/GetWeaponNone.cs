/*
 * Lets managed code call methods of a native IL2CPP class. The static constructor resolves the
 * class pointer and five method handles once. Each member then forwards to the runtime through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Both Get overloads
 * share InvokeGet, which finds the override for this object's runtime class and invokes it with
 * one argument. Returned native pointers are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using BrareLor.Runtime.Characters;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetWeaponNone : PropertyTypeGetWeapon
    {
        private static readonly IntPtr GetWithArgsMethod;
        private static readonly IntPtr GetWithGameObjectMethod;
        private static readonly IntPtr CreateMethod;
        private static readonly IntPtr StringGetterMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Runs before any member is used. The class pointer must be stored and the class
        /// initialized first, because every token lookup below takes that pointer.
        /// </summary>
        static GetWeaponNone()
        {
            Il2CppClassPointerStore<GetWeaponNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetWeaponNone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWeaponNone>.NativeClassPtr);
            GetWithArgsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWeaponNone>.NativeClassPtr, 100669377);
            GetWithGameObjectMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWeaponNone>.NativeClassPtr, 100669378);
            CreateMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWeaponNone>.NativeClassPtr, 100669379);
            StringGetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWeaponNone>.NativeClassPtr, 100669380);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWeaponNone>.NativeClassPtr, 100669381);
        }

        [CallerCount(0)]
        public override IWeapon Get(Args args)
        {
            return InvokeGet(GetWithArgsMethod, args);
        }

        [CallerCount(0)]
        public override IWeapon Get(GameObject gameObject)
        {
            return InvokeGet(GetWithGameObjectMethod, gameObject);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46302, XrefRangeEnd = 46310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PropertyGetWeapon Create()
        {
            // The method is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateMethod, IntPtr.Zero, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetWeapon>(result);
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46310, XrefRangeEnd = 46312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check. It throws if this wrapper has no native object,
                // before the virtual lookup runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override for this object's runtime class, so a subclass's String
                // getter runs rather than the handle stored at class setup.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringGetterMethod);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetWeaponNone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWeaponNone>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public GetWeaponNone(IntPtr pointer) : base(pointer) { }

        private unsafe IWeapon InvokeGet(IntPtr nativeMethod, Il2CppObjectBase argument)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array holding the single argument pointer. A null argument gives a
            // zero pointer here rather than an exception.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethod);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise the pool supplies the managed wrapper typed as
            // IWeapon.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IWeapon>(result);
        }
    }
}
