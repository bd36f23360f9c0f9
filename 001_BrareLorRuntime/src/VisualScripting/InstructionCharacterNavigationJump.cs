/*
 * Managed wrapper for the native IL2CPP class of the same name in BrareLor.Runtime.Core.dll,
 * passing its Title getter, Run method and constructor through to native code. The static
 * constructor looks up the native class and three method handles, and every instance member reads
 * those handles. Each call resolves the override for the object's actual native type and invokes
 * it. Any native exception is turned into a managed one before the result is converted to a
 * managed string or a pooled Task.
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
    public partial class InstructionCharacterNavigationJump : TInstructionCharacterNavigation
    {
        public unsafe override string Title
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8720, XrefRangeEnd = 8724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only checks that the wrapper has a native object; the pointer it returns is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                // The argument pointer is null because the getter has no parameters; the virtual
                // lookup means a native override is what gets called.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionCharacterNavigationJump.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                // A native failure surfaces here as a managed exception, before the returned
                // pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8724, XrefRangeEnd = 8745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            // One stack slot holds the native pointer for args, the single argument of Run; a null
            // args goes through as a zero pointer.
            var num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(args);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionCharacterNavigationJump.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            Task result;
            // A zero result stands for a null Task; a non-zero one is mapped to a managed Task
            // through Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            return result;
        }

        /// <summary>
        /// Creates the native object, wraps it via the pointer constructor, then invokes the native
        /// parameterless constructor to initialise it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionCharacterNavigationJump() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterNavigationJump>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InstructionCharacterNavigationJump.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Attaches to an existing native object; no native constructor is run.
        /// </summary>
        public InstructionCharacterNavigationJump(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Locates and initialises the native class before resolving its methods by token, because
        /// the lookups need the class pointer set first.
        /// </summary>
        static InstructionCharacterNavigationJump()
        {
            Il2CppClassPointerStore<InstructionCharacterNavigationJump>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "InstructionCharacterNavigationJump");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterNavigationJump>.NativeClassPtr);
            InstructionCharacterNavigationJump.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationJump>.NativeClassPtr, 100664390);
            InstructionCharacterNavigationJump.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationJump>.NativeClassPtr, 100664391);
            InstructionCharacterNavigationJump.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterNavigationJump>.NativeClassPtr, 100664392);
        }

        /// <summary>
        /// Handles filled once by the static constructor and used for every native invocation in
        /// this class.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
