/*
 * Gives managed code a CommandDeactivate that forwards to a native class of the same name. The
 * static constructor resolves the class and five method handles. Name, Description, Run and the
 * parameterless constructor invoke their native counterparts on this object's pointer. The static
 * Operation takes a GameObject and calls its native method with no instance. Native exceptions are
 * rethrown as managed ones, and null native results become null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Console
{
    public sealed partial class CommandDeactivate : Command
    {
        /// <summary>
        /// Binds the native class first and initialises it, then resolves each method by token
        /// against that class. This includes the private static Operation, which still needs a
        /// handle so that it can be invoked.
        /// </summary>
        static CommandDeactivate()
        {
            Il2CppClassPointerStore<CommandDeactivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "CommandDeactivate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandDeactivate>.NativeClassPtr);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDeactivate>.NativeClassPtr, 100666601);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDeactivate>.NativeClassPtr, 100666602);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDeactivate>.NativeClassPtr, 100666603);
            NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDeactivate>.NativeClassPtr, 100666604);
            NativeMethodInfoPtr_Operation_Private_Static_Output_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandDeactivate>.NativeClassPtr, 100666605);
        }
        /// <summary>
        /// Invokes the native Name getter with no arguments and returns the native string as a
        /// managed string.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27833, XrefRangeEnd = 27835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
                // Raises any exception the native getter reported through obj2 before its result
                // is converted.
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27835, XrefRangeEnd = 27837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
                Il2CppException.RaiseExceptionIfNecessary(obj2);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Allocates the native object, lets the pointer constructor wrap it, and then invokes the
        /// native constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27837, XrefRangeEnd = 27843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CommandDeactivate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandDeactivate>.NativeClassPtr))
        {
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
        }
        /// <summary>
        /// Passes input's native pointer as the single argument to the native Run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27843, XrefRangeEnd = 27850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<Output> Run(Input input)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            IntPtr intPtr = obj;
            Il2CppReferenceArray<Output> result;
            // A zero result is mapped to null. Otherwise Il2CppObjectPool supplies the managed
            // array wrapper for the returned pointer.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Output>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Operation is static, so IntPtr.Zero is passed as the instance and the GameObject's
        /// pointer is the only argument. The returned native Output is wrapped, or null is returned
        /// when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27850, XrefRangeEnd = 27873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Output Operation(GameObject gameObject)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The zero instance argument matches the static native method. Passing this object's
            // pointer is not needed here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Private_Static_Output_GameObject_0, IntPtr.Zero, (void**) args, out IntPtr obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            IntPtr intPtr = obj;
            Output result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Output>(intPtr);
            }
            return result;
        }
        /// <summary>
        /// Wraps a native object that already exists, without invoking its constructor.
        /// </summary>
        public CommandDeactivate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles that the static constructor resolves. Every native invoke in this class depends
        /// on one of them, and they read as zero before that constructor runs.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Operation_Private_Static_Output_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Il2CppReferenceArray_1_Output_Input_0;
    }
}
