/*
 * Exposes three read-only properties (a name string, an IRunnerLocation and an ICancellable) of a
 * native IL2CPP object by calling that object's own getter implementations through the
 * Il2CppInterop runtime. The static constructor must resolve the class pointer and the three
 * method-info pointers before any getter runs, because each getter passes one of those pointers to
 * the native invoke. Each getter follows the same path: check the wrapper, resolve the override on
 * the object's runtime class, invoke it with no arguments, rethrow any native exception, then
 * convert the returned pointer into a managed string or pooled wrapper.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using BrareLor.Runtime.VisualScripting;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace BrareLor.Runtime.Common
{
    public partial class IRunnerConfig : Il2CppObjectBase
    {
        /// <summary>
        /// Looks up the native class by assembly file, namespace and class name, then resolves each
        /// getter's method info from that class by metadata token; the fields it fills stay zero
        /// until this runs.
        /// </summary>
        static IRunnerConfig()
        {
            Il2CppClassPointerStore<IRunnerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IRunnerConfig");
            NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunnerConfig>.NativeClassPtr, 100670579);
            NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_IRunnerLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunnerConfig>.NativeClassPtr, 100670580);
            NativeMethodInfoPtr_get_Cancellable_Public_Abstract_Virtual_New_get_ICancellable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRunnerConfig>.NativeClassPtr, 100670581);
        }

        public virtual unsafe string Name
        {
            [CallerCount(0)]
            get {
                // The returned pointer is discarded; the call is there so a wrapper with no native
                // object throws before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed to the
                // invoke.
                IntPtr* intPtr2 = null;
                // The getters are declared abstract, so the method info is first mapped to the
                // override on the object's actual runtime class; invoking the abstract entry
                // directly would have no body to run.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRunnerConfig.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A non-zero exception pointer from the invoke is turned into a managed exception
                // here, so no result is converted after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public virtual unsafe IRunnerLocation Location
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRunnerConfig.NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_IRunnerLocation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                IRunnerLocation result;
                // A zero pointer means the native getter returned null, so null is returned rather
                // than asking the object pool to wrap a null pointer.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IRunnerLocation>(intPtr4);
                }
                return result;
            }
        }

        public virtual unsafe ICancellable Cancellable
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRunnerConfig.NativeMethodInfoPtr_get_Cancellable_Public_Abstract_Virtual_New_get_ICancellable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ICancellable result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ICancellable>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object; no native constructor runs, which is
        /// how the object pool wraps pointers returned by the getters.
        /// </summary>
        public IRunnerConfig(IntPtr pointer) : base(pointer)
        {
        }

        internal static System.IntPtr NativeMethodInfoPtr_get_Cancellable_Public_Abstract_Virtual_New_get_ICancellable_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_IRunnerLocation_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    }
}
