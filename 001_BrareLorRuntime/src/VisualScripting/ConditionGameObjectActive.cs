/*
 * Exposes a managed proxy for a native IL2CPP condition object, forwarding every call into the
 * IL2CPP runtime instead of running logic itself. The static constructor resolves the native class
 * and caches field and method handles in static fields, which every other member then relies on.
 * Summary and Run dispatch virtually on the native object, pass arguments as pointer arrays,
 * rethrow any native exception, and convert the returned string or boxed boolean into managed
 * values. The m_GameObject property reads and writes the native field directly at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using UnityEngine.Scripting;

namespace BrareLor.Runtime.VisualScripting
{
    [global::System.Serializable]
    public class ConditionGameObjectActive : Condition
    {
        static ConditionGameObjectActive()
        {
            Il2CppClassPointerStore<ConditionGameObjectActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ConditionGameObjectActive");
            // The class is initialized before its field and method handles are fetched, so its
            // native static state is ready before any member uses them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionGameObjectActive>.NativeClassPtr);
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionGameObjectActive>.NativeClassPtr, "m_GameObject");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded native assembly.
            NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGameObjectActive>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGameObjectActive>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionGameObjectActive>.NativeClassPtr, 100663585);
        }

        public unsafe override string Summary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2553, XrefRangeEnd = 2557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = (IntPtr*)(void*)null;
                // Resolving the virtual method against the object's actual native class means an
                // override in a subclass is the one invoked; the null argument pointer fits a
                // getter that takes no parameters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr2,
                    out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, and must run
                // before the returned string pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2557, XrefRangeEnd = 2568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array that carries the native pointer of args as the single
            // parameter to the native Run.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back boxed, so it is unboxed and its first byte read, with
            // any non-zero value meaning true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2568, XrefRangeEnd = 2573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConditionGameObjectActive()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionGameObjectActive>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public ConditionGameObjectActive(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe PropertyGetGameObject m_GameObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset, added to the object's base address, locates the stored
                // reference.
                IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
                PropertyGetGameObject propertyGetGameObject;
                // A zero pointer in the field is reported as null instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    propertyGetGameObject = null;
                }
                else
                {
                    propertyGetGameObject = Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
                }
                return propertyGetGameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a raw pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), il2CppObjectBaseToPtr);
            }
        }

        #region Fields

        /// <summary>
        /// Set once by the static constructor and shared by all instances.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_m_GameObject;

        public static IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

        public static IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion
    }
}
