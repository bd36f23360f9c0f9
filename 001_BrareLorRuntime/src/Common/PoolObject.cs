/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime through a managed proxy. Each
 * field property reads or writes native memory at this object's Pointer plus an offset taken from
 * a cached field handle. Each non-pointer method hands off to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors must run first: they resolve the native class, then field handles by name and
 * method handles by token, into static fields that every accessor reads. The nested type mirrors
 * the native iterator object behind DisableInSeconds (its state, current value, duration and
 * owning PoolObject) and forwards MoveNext, Current, Reset and Dispose to it.
 */
using System;
using System.Runtime.InteropServices;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common;

public partial class PoolObject : MonoBehaviour
{
    [ObfuscatedName("BrareLor.Runtime.Common.PoolObject+<DisableInSeconds>d__2")]
    public sealed partial class _DisableInSeconds_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native int directly at Pointer plus the field offset. Unlike the
        /// reference-typed fields below, a write is a plain store, not
        /// il2cpp_gc_wbarrier_set_field, because the field holds a value rather than an object
        /// reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter turns the stored native pointer into a managed wrapper with
        /// Il2CppObjectPool.Get. A zero pointer yields null, so callers never receive a wrapper
        /// around a missing native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector is told about the new reference. A null value is written as
                // IntPtr.Zero, which the getter maps back to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___2__current)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// A plain float field stored inline in the native object. Reads and writes go straight to
        /// memory with no native call and no write barrier.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// The PoolObject instance that owns this iterator. It follows the same pattern as
        /// __2__current: Il2CppObjectPool.Get on read, a null result for a zero pointer, and a
        /// barrier-protected store on write.
        /// </summary>
        public unsafe PoolObject __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___4__this));
                PoolObject result;
                if (!(intPtr == IntPtr.Zero))
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<PoolObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the native Dispose with no arguments. The out pointer receives any native
            // exception, and RaiseExceptionIfNecessary on the next line turns a non-zero one into
            // a thrown managed exception.
            IL2CPP.il2cpp_runtime_invoke(PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46967, XrefRangeEnd = 46970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call returns its bool boxed as an IL2CPP object. It is only read after
            // the exception check, because a failed call leaves no valid return value to unbox.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Backs the generic IEnumerator&lt;object&gt;.Current through its own native method
        /// handle. The returned pointer is wrapped with Il2CppObjectPool.Get, or becomes null when
        /// it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    IntPtr intPtr4 = intPtr3;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46970, XrefRangeEnd = 46975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native Reset. Whatever that method does, including throwing,
            // surfaces here as a managed exception after the check below.
            IL2CPP.il2cpp_runtime_invoke(PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Backs the non-generic IEnumerator.Current through a separate method handle. It applies
        /// the same null-for-zero wrapping as the generic Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    IntPtr intPtr4 = intPtr3;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native constructor runs and no new native
        /// memory is allocated.
        /// </summary>
        public _DisableInSeconds_d__2(IntPtr pointer) : base(pointer)
        {
        }

        static _DisableInSeconds_d__2()
        {
            // Finds the nested class by its native name inside PoolObject's native class.
            // Il2CppClassPointerStore<PoolObject>.NativeClassPtr must therefore already hold a
            // valid class pointer for this lookup to succeed.
            Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, "<DisableInSeconds>d__2");
            // Initializes the native class before its fields and methods are looked up and before
            // any accessor can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The property accessors
            // convert them to offsets with il2cpp_field_get_offset on every access.
            PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, "<>1__state");
            PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, "<>2__current");
            PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, "duration");
            PoolObject._DisableInSeconds_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token rather than by name. Each handle is
            // stored in the matching static field that the wrapper methods pass to
            // il2cpp_runtime_invoke.
            PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, 100669591);
            PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, 100669592);
            PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, 100669593);
            PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, 100669594);
            PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, 100669595);
            PoolObject._DisableInSeconds_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject._DisableInSeconds_d__2>.NativeClassPtr, 100669596);
        }

        /// <summary>
        /// Cached native handles, filled once by the static constructor. Every property and method
        /// above depends on them being set.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr___1__state;
        internal static System.IntPtr NativeFieldInfoPtr___2__current;
        internal static System.IntPtr NativeFieldInfoPtr___4__this;
        internal static System.IntPtr NativeFieldInfoPtr_duration;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        internal static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        internal static System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    }

    /// <summary>
    /// The native m_Coroutine field, typed as an IL2CPP IEnumerator. The getter wraps a non-zero
    /// pointer with Il2CppObjectPool.Get and returns null for zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator m_Coroutine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_m_Coroutine));
            Il2CppSystem.Collections.IEnumerator result;
            if (!(intPtr == IntPtr.Zero))
            {
                IntPtr intPtr2 = intPtr;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
            // Writes through the GC write barrier, storing IntPtr.Zero when the value is null, so
            // a cleared field reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_m_Coroutine)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PoolObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolObject>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PoolObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46982, XrefRangeEnd = 46985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PoolObject.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the managed wrapper to an existing native PoolObject without invoking any native code.
    /// Il2CppObjectPool.Get and the other constructor create wrappers this way.
    /// </summary>
    public PoolObject(IntPtr pointer) : base(pointer)
    {
    }

    static PoolObject()
    {
        // Looks up the native class by assembly file, namespace and class name. The nested
        // iterator's static constructor builds on this class pointer.
        Il2CppClassPointerStore<PoolObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "PoolObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolObject>.NativeClassPtr);
        // Resolves the handle for the m_Coroutine field, which the property above converts to an
        // offset on each read and write.
        PoolObject.NativeFieldInfoPtr_m_Coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, "m_Coroutine");
        // Resolves SetDuration, DisableInSeconds, OnDisable and the constructor by metadata token
        // into the static handle fields below.
        PoolObject.NativeMethodInfoPtr_SetDuration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, 100669587);
        PoolObject.NativeMethodInfoPtr_DisableInSeconds_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, 100669588);
        PoolObject.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, 100669589);
        PoolObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, 100669590);
    }

    /// <summary>
    /// Static native handles for PoolObject, written once by the static constructor and read by the
    /// property, constructor and OnDisable above.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Coroutine;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_DisableInSeconds_Private_IEnumerator_Single_0;
    internal static System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_SetDuration_Public_Void_Single_0;
}
