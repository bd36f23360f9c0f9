/*
 * Managed wrapper that forwards calls to the native IL2CPP class of the same name in
 * BrareLor.Runtime.Core.dll, exposing its Title and Run members by invoking the native methods
 * through the IL2CPP runtime. The static constructor resolves the native class pointer and three
 * method handles once, and every instance member depends on those handles being set before it is
 * called. Title and Run look up the override for the wrapped object's actual native type, so that
 * implementation is what runs. Native exceptions are rethrown as managed ones, and results are
 * converted to a managed string or a pooled Task wrapper.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using BrareLor.Runtime.VisualScripting;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    public partial class InstructionCharacterNavigationFollowStop : TInstructionCharacterNavigation
    {
        public unsafe override string Title
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8696, XrefRangeEnd = 8700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; this call only checks that a native object
                // stands behind the wrapper before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // The getter takes no arguments, so the argument pointer is null; resolving the
                // virtual method first makes a native override win over the base getter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionCharacterNavigationFollowStop.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // Must come before the result is used: a non-zero exception pointer means the
                // native call failed and intPtr holds no valid string.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8700, XrefRangeEnd = 8720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // Run takes one argument, so a one-slot stack array carries the native pointer for
            // args; the plain conversion is used here, so a null args is passed on as a zero
            // pointer.
            var num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(args);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionCharacterNavigationFollowStop.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            Task result;
            // A zero pointer means the native method returned null; any other pointer is handed to
            // Il2CppObjectPool to get a managed Task for it.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it, since allocation
        /// alone does not run it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCharacterNavigationFollowStop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterNavigationFollowStop>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InstructionCharacterNavigationFollowStop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public InstructionCharacterNavigationFollowStop(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used; the class must be found and initialised before
        /// its methods can be looked up by token, so this order is required.
        /// </summary>
        static InstructionCharacterNavigationFollowStop()
        {
            Il2CppClassPointerStore<InstructionCharacterNavigationFollowStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterNavigationFollowStop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterNavigationFollowStop>.NativeClassPtr);
            InstructionCharacterNavigationFollowStop.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationFollowStop>.NativeClassPtr, 100664387);
            InstructionCharacterNavigationFollowStop.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationFollowStop>.NativeClassPtr, 100664388);
            InstructionCharacterNavigationFollowStop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationFollowStop>.NativeClassPtr, 100664389);
        }

        /// <summary>
        /// Native method handles set by the static constructor and passed to il2cpp_runtime_invoke
        /// by the members above.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
