/*
 * Proxies a native subclass of UnitPlayer and exposes its ForceFacing getter, which returns a
 * native System.Type. The static constructor caches the getter's method pointer. The getter
 * dispatches to the object's own override and wraps the result it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Characters
{
    /// <summary>
    /// The player's motion unit that moves a character in the direction of the input; ForceFacing
    /// names the facing unit it imposes, if any.
    /// </summary>
    [Serializable]
    public class UnitPlayerDirectional : UnitPlayer
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ForceFacing_Public_Virtual_get_Type_0;

        static UnitPlayerDirectional()
        {
            Il2CppClassPointerStore<UnitPlayerDirectional>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "UnitPlayerDirectional");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitPlayerDirectional>.NativeClassPtr);
            NativeMethodInfoPtr_get_ForceFacing_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnitPlayerDirectional>.NativeClassPtr, false, "get_ForceFacing", "System.Type");
        }

        public UnitPlayerDirectional(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Il2CppSystem.Type ForceFacing
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The lookup is virtual on the instance, so an override in a further subclass
                // answers.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_ForceFacing_Public_Virtual_get_Type_0), self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, and that is passed on as
                // null. Otherwise the pool supplies a managed Il2CppSystem.Type wrapper for the
                // pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
            }
        }
    }
}
