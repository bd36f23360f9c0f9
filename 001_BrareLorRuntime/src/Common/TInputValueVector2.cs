/*
 * Wraps the native TInputValueVector2 from BrareLor.Runtime.Core.dll in a managed proxy derived
 * from TInputValue of Vector2. The static constructor resolves the class and two method handles by
 * token. Read dispatches to the native override for the object's runtime class and copies the
 * returned Vector2 out of its box.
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
    public class TInputValueVector2 : global::BrareLor.Runtime.Common.TInputValue<UnityEngine.Vector2>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Class lookup and init must come before the token lookups, which need the resolved class
        /// pointer.
        /// </summary>
        static TInputValueVector2()
        {
            Il2CppClassPointerStore<TInputValueVector2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TInputValueVector2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TInputValueVector2>.NativeClassPtr);
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TInputValueVector2>.NativeClassPtr, 100667685);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TInputValueVector2>.NativeClassPtr, 100667686);
        }

        [CallerCount(0)]
        public override unsafe UnityEngine.Vector2 Read()
        {
            // Fails fast when this proxy holds no native object; the pointer it returns is not
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = default; // No Args
            // Virtual dispatch picks the override on the object's actual class, and the Vector2
            // result comes back boxed in ret.
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_Vector2_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference copies the Vector2 struct out of the box by value, after any native
            // exception has been rethrown.
            return *(UnityEngine.Vector2*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocation happens in the chained constructor first, so the native constructor invoke
        /// below runs on a live object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35925, XrefRangeEnd = 35926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TInputValueVector2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TInputValueVector2>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* args = default; // No Args
            IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public TInputValueVector2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
