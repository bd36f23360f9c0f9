/*
 * Wraps a native IL2CPP class whose Title getter, Run method and constructor are reached from
 * managed code through Il2CppInterop. It declares no fields of its own. The static constructor
 * resolves the class and three method handles once. Title and Run then dispatch virtually on the
 * native object, while the default constructor allocates a native instance before running its
 * native .ctor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public partial class InstructionGameObjectEnableCollider : BrareLor.Runtime.VisualScripting.TInstructionGameObject
    {
        /// <summary>
        /// Calls the native getter picked by the object's runtime class and passes no arguments. A
        /// native exception is raised before the string is converted.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12721, XrefRangeEnd = 12725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr* intPtr1 = (IntPtr*) null;
                // il2cpp_object_get_virtual_method maps the stored handle to the override on this
                // object's class, so subclasses' Title implementations are honoured.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InstructionGameObjectEnableCollider.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num1);
            }
        }

        /// <summary>
        /// Forwards args to the native override as its only argument. A native exception is
        /// rethrown before the result is inspected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12725, XrefRangeEnd = 12744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::BrareLor.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InstructionGameObjectEnableCollider.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out num);
            // Raising here keeps a failed native call from being mistaken for a call that returned
            // no Task.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num2 = num1;
            Task il2CppObject;
            if (num1 == IntPtr.Zero)
                il2CppObject = (Task) null;
            else
                il2CppObject = Il2CppObjectPool.Get<Task>(num2);
            return il2CppObject;
        }

        /// <summary>
        /// The class pointer is resolved and the class initialised first, because the token lookups
        /// below need an initialised class pointer.
        /// </summary>
        static InstructionGameObjectEnableCollider()
        {
            Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectEnableCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", nameof (InstructionGameObjectEnableCollider));
            // Native static initialisation has to finish before any method handle is fetched or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectEnableCollider>.NativeClassPtr);
            InstructionGameObjectEnableCollider.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectEnableCollider>.NativeClassPtr, 100664727);
            InstructionGameObjectEnableCollider.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectEnableCollider>.NativeClassPtr, 100664728);
            InstructionGameObjectEnableCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectEnableCollider>.NativeClassPtr, 100664729);
        }

        /// <summary>
        /// il2cpp_object_new creates the native instance that the pointer constructor wraps, and
        /// the native .ctor then runs on that same instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionGameObjectEnableCollider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.InstructionGameObjectEnableCollider>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr1 = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(InstructionGameObjectEnableCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object. The pool and the default constructor both reach the
        /// base wrapper through this constructor.
        /// </summary>
        public unsafe InstructionGameObjectEnableCollider(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Zero until the static constructor resolves them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    }
}
