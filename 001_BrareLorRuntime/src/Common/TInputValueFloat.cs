/*
 * Wraps the native TInputValueFloat from BrareLor.Runtime.Core.dll in a managed proxy derived from
 * TInputValue of float. The static constructor resolves the class and two method handles by token.
 * Read forwards to whichever native override the object's runtime class provides, then unboxes the
 * float it returns.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class TInputValueFloat : global::BrareLor.Runtime.Common.TInputValue<System.Single>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Class lookup and init run first because both token lookups need the resolved class
        /// pointer.
        /// </summary>
        static TInputValueFloat()
        {
            Il2CppClassPointerStore<TInputValueFloat>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TInputValueFloat");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInputValueFloat>.NativeClassPtr);
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TInputValueFloat>.NativeClassPtr, 100667683);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TInputValueFloat>.NativeClassPtr, 100667684);
        }

        [CallerCount(0)]
        public override unsafe float Read()
        {
            // Fails fast if this proxy has no native object; the returned pointer itself is not
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = default; // No Args
            // Resolves the override on the runtime class, so an object of a subclass runs its own
            // Read; the float comes back boxed.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed float, which is read only after any native
            // exception has been rethrown.
            return *(float*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The native object is allocated before the body runs, so the constructor invoke has a
        /// pointer to work on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35924, XrefRangeEnd = 35925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TInputValueFloat() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInputValueFloat>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = default; // No Args
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its constructor.
        /// </summary>
        public TInputValueFloat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
