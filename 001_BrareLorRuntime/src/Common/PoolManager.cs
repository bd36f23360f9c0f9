/*
 * Wraps a native IL2CPP pool-manager singleton so that managed code can call it. The static
 * constructor resolves the native class, its backing field and its methods once, and stores the
 * handles in static fields. Each wrapper member then forwards the call through
 * il2cpp_runtime_invoke, using those handles and the native pointer of this. It turns a native
 * exception into a managed one and wraps any returned object pointer through Il2CppObjectPool. The
 * Collection property goes through the native getter and setter, while _Collection_k__BackingField
 * reads and writes the same dictionary directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    public partial class PoolManager : BrareLorSingleton<PoolManager>
    {
        static PoolManager()
        {
            // The class pointer must be stored first, because the runtime class init and every
            // field and method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PoolManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr);
            // The field handle is found by name and the method handles by metadata token, with the
            // tokens used as they stand.
            NativeFieldInfoPtr__Collection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr, "<Collection>k__BackingField");
            NativeMethodInfoPtr_get_Collection_Private_get_Dictionary_2_Int32_PoolData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100669580);
            NativeMethodInfoPtr_set_Collection_Private_set_Void_Dictionary_2_Int32_PoolData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100669581);
            NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100669582);
            NativeMethodInfoPtr_Pick_Public_GameObject_GameObject_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100669583);
            NativeMethodInfoPtr_Pick_Public_GameObject_GameObject_Vector3_Quaternion_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100669584);
            NativeMethodInfoPtr_CreatePool_Private_Void_GameObject_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100669585);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolManager>.NativeClassPtr, 100669586);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PoolData> Collection
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only checks that the wrapper has a native
                // object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null, and intPtr receives any
                // native exception, which is checked before the result is used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collection_Private_get_Dictionary_2_Int32_PoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                Il2CppSystem.Collections.Generic.Dictionary<int, PoolData> result;
                // A zero pointer means the native getter returned null, so no wrapper is made.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PoolData>>(obj);
                }
                return result;
            }
            [CallerCount(57)]
            [CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native setter takes one argument, so a one-slot stack array holds the
                // dictionary's native pointer, and a null value passes a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collection_Private_set_Void_Dictionary_2_Int32_PoolData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46903, XrefRangeEnd = 46910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnCreate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looking up the override for the runtime type of this makes the call dispatch like a
            // virtual call, rather than always running this class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46963, XrefRangeEnd = 46967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PoolManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor has only allocated the native object, so this step runs the
            // native parameterless constructor on it before any other use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the public
        /// constructor above relies on it for that.
        /// </summary>
        public PoolManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A copy of the prefab from its pool (made with count copies the first time), active for duration seconds (0: until disabled).</summary>
        [CallerCount(0)]
        public unsafe GameObject Pick(GameObject prefab, int count, float duration)
        {
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // Value-type arguments are passed as the addresses of their local copies, while the
            // prefab goes as its object pointer; the locals stay valid through the invoke because
            // they live on this frame.
            arguments[1] = (IntPtr)(&count);
            arguments[2] = (IntPtr)(&duration);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pick_Public_GameObject_GameObject_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise Il2CppObjectPool supplies the wrapper object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PoolData> _Collection_k__BackingField
        {
            get
            {
                // Reads the field straight from object memory at the offset the runtime reports,
                // bypassing the native getter and any logic in it.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collection_k__BackingField));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PoolData>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collection_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once in the static constructor and shared by all instances, and
        /// the language runs that constructor before these fields are first used.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Collection_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_CreatePool_Private_Void_GameObject_Int32_Single_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Collection_Private_get_Dictionary_2_Int32_PoolData_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Pick_Public_GameObject_GameObject_Int32_Single_0;
        internal static System.IntPtr NativeMethodInfoPtr_Pick_Public_GameObject_GameObject_Vector3_Quaternion_Int32_Single_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_Collection_Private_set_Void_Dictionary_2_Int32_PoolData_0;
    }
}
