/*
 * Wraps a native IL2CPP PropertyVariable object so managed code can build one and read its Title
 * and Copy members. Every member forwards to a native method whose pointer the static constructor
 * resolves once from the runtime class and keeps in the static fields at the bottom. Calls pass
 * `this` as the native instance and arguments through a small pointer array. Each call hands back
 * any native exception through an out pointer, which is rethrown as a managed exception before the
 * result is converted. The constructors first allocate a native object, bind this wrapper to it,
 * and then run the matching native constructor on it.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Variables
{
    [global::System.Serializable]
    public partial class PropertyVariable : global::BrareLor.Runtime.Variables.TVariable
    {
        /// <summary>
        /// Overrides the TVariable wrapper's Title. Both dispatch virtually, so the native object's
        /// own class picks the implementation, not the wrapper type.
        /// </summary>
        public override unsafe global::System.String Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22839, XrefRangeEnd = 22843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The NotNull conversion rejects a wrapper that has no
                // native object, so a detached wrapper fails here before any native call is made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // il2cpp_object_get_virtual_method resolves the stored method against the object's
                // runtime class, so a subclass override of get_Title is the one invoked. The null
                // argument array matches a getter that takes no parameters.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Variables.PropertyVariable.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // exc is set to a native exception object when the call throws. It must be checked
                // before result is used, because result is not meaningful after a native throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string result is converted into a managed System.String for the
                // caller.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the native Copy result. The type is TVariable, so the caller gets a base-typed
        /// wrapper even when the native copy is a PropertyVariable.
        /// </summary>
        public override unsafe global::BrareLor.Runtime.Variables.TVariable Copy
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22843, XrefRangeEnd = 22847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Variables.PropertyVariable.NativeMethodInfoPtr_get_Copy_Public_Virtual_get_TVariable_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and that is passed on as a
                // managed null instead of being wrapped.
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Variables.TVariable>(result);
            }
        }

        /// <summary>
        /// The chained this(...) call allocates an uninitialized native PropertyVariable and binds
        /// it through the pointer constructor. This body then runs the native parameterless
        /// constructor on it. Skipping the invoke would leave the native fields at their allocation
        /// defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyVariable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.PropertyVariable.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyVariable(global::BrareLor.Runtime.Common.IdString typeID) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            // Holds one pointer per native parameter. IdString travels as a value type, so its
            // boxed object is unboxed and the pointer to its raw data is passed instead of the
            // box.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *(global::System.IntPtr*)(intPtr + 0) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typeID));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.PropertyVariable.NativeMethodInfoPtr__ctor_Public_Void_IdString_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 22782, RefRangeEnd = 22786, XrefRangeStart = 22782, XrefRangeEnd = 22786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PropertyVariable(global::BrareLor.Runtime.Variables.TValue value) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *(global::System.IntPtr*)(intPtr + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.PropertyVariable.NativeMethodInfoPtr__ctor_Public_Void_TValue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor. The allocating constructors chain into it, and it is the form used when a
        /// native pointer has to be wrapped.
        /// </summary>
        public PropertyVariable(System.IntPtr pointer) : base(pointer)
        { }
        
        /// <summary>
        /// The class pointer must be resolved and the class initialized before the method lookups
        /// below, because every lookup takes that class pointer. Any member call made before this
        /// point would find zero method pointers.
        /// </summary>
        static PropertyVariable()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "PropertyVariable");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr, 100665853);
            NativeMethodInfoPtr_get_Copy_Public_Virtual_get_TVariable_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr, 100665854);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr, 100665855);
            NativeMethodInfoPtr__ctor_Public_Void_IdString_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr, 100665856);
            NativeMethodInfoPtr__ctor_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.PropertyVariable>.NativeClassPtr, 100665857);
        }

        /// <summary>
        /// Native method handles for this class. Each is set once in the static constructor and
        /// read by the matching member.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IdString_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TValue_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Copy_Public_Virtual_get_TVariable_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    }
}
