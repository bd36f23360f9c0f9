/*
 * Wraps native console action types so managed code can create and query them through the IL2CPP
 * runtime. Each class's static constructor finds its native class in BrareLor.Runtime.Core.dll and
 * runs the native class initializer. It then caches method or field handles, which the members
 * later pass to il2cpp_runtime_invoke or to the static field accessors. Native results come back
 * as raw pointers and become wrappers through Il2CppObjectPool, with a zero pointer becoming null.
 * ActionGameObject and ActionOutput build native actions from a name, a description and a
 * string-taking delegate, while TActionCollection<T> and ActionGameObjectsCollection expose the
 * native Get sequence.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.Events;
using UnityEngine.Scripting;
using System;
using Il2CppSystem.Collections.Generic;

namespace BrareLor.Runtime.Console
{
    public partial class ActionGameObjectsCollection : TActionCollection<ActionGameObject>
    {
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; both
        /// the object pool and the parameterless constructor below come through here.
        /// </summary>
        public ActionGameObjectsCollection(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before the first use of any member of this class, and fills the handles that
        /// the property and the constructor pass to the runtime.
        /// </summary>
        static ActionGameObjectsCollection() 
        {
            // The class pointer must be stored before the token lookups below, because they search
            // this class for their methods.
            Il2CppClassPointerStore<ActionGameObjectsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "ActionGameObjectsCollection");
            // Runs the native static initializer so that native static state is ready before any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionGameObjectsCollection>.NativeClassPtr);
            NativeMethodInfoPtr_get_Get_Public_Virtual_get_IEnumerable_1_ActionGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGameObjectsCollection>.NativeClassPtr, 100666530);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGameObjectsCollection>.NativeClassPtr, 100666531);
        }

        /// <summary>
        /// Overrides the managed Get of TActionCollection&lt;ActionGameObject&gt;, but it still
        /// resolves the method on the native object, so any further native override is the one that
        /// runs.
        /// </summary>
        public unsafe override global::Il2CppSystem.Collections.Generic.IEnumerable<ActionGameObject> Get
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27238, XrefRangeEnd = 27293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if the wrapper is null; the pointer it returns is not kept here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                // Looks up the virtual slot on the object's actual native class and then invokes
                // it with no arguments. A native exception comes back through exc and is not
                // thrown at this point.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Get_Public_Virtual_get_IEnumerable_1_ActionGameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                // Turns a non-zero exc into a managed exception, so the result below is read only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the pool returns a wrapper for that
                // native object, typed as the native enumerable.
                var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ActionGameObject>>(__result0);
                return __result1;
            }
        }
        /// <summary>
        /// First allocates a bare native object, then invokes the native constructor on it, since
        /// allocation alone does not run the native constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27293, XrefRangeEnd = 27294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionGameObjectsCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionGameObjectsCollection>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Serializable]
        [ObfuscatedName("BrareLor.Runtime.Console.ActionGameObjectsCollection+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            public __c(global::System.IntPtr pointer) : base(pointer) { }

            static __c() 
            {
                // Finds the nested native class "<>c" by name inside the parent's class, so this
                // depends on ActionGameObjectsCollection's class pointer having been found.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionGameObjectsCollection>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // These field handles are looked up by name, not by token; the two static
                // properties below read and write through them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666533);
                NativeMethodInfoPtr__get_Get_b__1_0_Internal_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666534);
            }
            
            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9", typed as an instance of this
            /// nested class.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr __result;
                    // Copies the field's pointer value into a local; a zero value means the field
                    // is unset and maps to null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__result);
                    return __result2;
                }
                set
                {
                    // Stores the wrapper's native pointer; assigning null writes a zero pointer
                    // and clears the field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native static field "&lt;&gt;9__1_0", typed as a delegate from string to GameObject,
            /// read and written the same way as __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<string, UnityEngine.GameObject> __9__1_0
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)&__result);
                    var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, UnityEngine.GameObject>>(__result);
                    return __result2;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Allocates a native instance of the nested class and then runs its native constructor
            /// on it.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native method through its stored handle, directly on this instance with no
            /// virtual lookup. It passes one string and returns a GameObject wrapper, or null when
            /// the native call returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27212, XrefRangeEnd = 27238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameObject _get_Get_b__1_0(string value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One argument slot on the stack holds the value, converted to a native string.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Get_b__1_0_Internal_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result0);
                return __result1;
            }

            /// <summary>
            /// Field handles read by the __9 and __9__1_0 accessors.
            /// </summary>
            internal static System.IntPtr NativeFieldInfoPtr___9;
            internal static System.IntPtr NativeFieldInfoPtr___9__1_0;
            internal static System.IntPtr NativeMethodInfoPtr__get_Get_b__1_0_Internal_GameObject_String_0;
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the Get getter, used as the key for the virtual lookup rather than called
        /// directly.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr_get_Get_Public_Virtual_get_IEnumerable_1_ActionGameObject_0;
    }

    public partial class TActionCollection<T> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wrapping constructor for an existing native instance; subclasses' pointer constructors
        /// pass through it.
        /// </summary>
        public TActionCollection(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each closed TActionCollection&lt;T&gt; has its own static fields, so this runs once per
        /// T and resolves a separate native class for that T.
        /// </summary>
        static TActionCollection() 
        {
            // Builds the closed native generic class from the open class "TActionCollection`1",
            // closes it over T's native type with MakeGenericType, and turns the type handle back
            // into a class pointer. With T = ActionGameObject, for example, it yields the native
            // TActionCollection<ActionGameObject>. It reads T's stored class pointer, so T's own
            // native class must already be resolvable.
            Il2CppClassPointerStore<TActionCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "TActionCollection`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TActionCollection<T>>.NativeClassPtr);
            NativeMethodInfoPtr_get_Get_Public_Abstract_Virtual_New_get_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TActionCollection<T>>.NativeClassPtr, 100666535);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TActionCollection<T>>.NativeClassPtr, 100666536);
        }

        /// <summary>
        /// The lookup below uses the object's actual native class. Calling Get through this base
        /// wrapper therefore reaches the same native implementation as calling it through a
        /// subclass wrapper.
        /// </summary>
        public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<T> Get
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Get_Public_Abstract_Virtual_New_get_IEnumerable_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result1 = __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<T>>(__result0);
                return __result1;
            }
        }
        /// <summary>
        /// Allocates an object of the closed generic class and runs its native constructor on it.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TActionCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TActionCollection<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Get_Public_Abstract_Virtual_New_get_IEnumerable_1_T_0;
    }

    public partial class ActionGameObject : TAction<UnityEngine.GameObject>
    {
        /// <summary>
        /// Wraps an existing native ActionGameObject by pointer.
        /// </summary>
        public ActionGameObject(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the native class and the handle for its three-argument constructor.
        /// </summary>
        static ActionGameObject() 
        {
            Il2CppClassPointerStore<ActionGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "ActionGameObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionGameObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Func_2_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionGameObject>.NativeClassPtr, 100666537);
        }

        /// <summary>
        /// Creates a native action from a name, a description and a delegate that maps a string to
        /// a GameObject.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 27297, RefRangeEnd = 27300, XrefRangeStart = 27294, XrefRangeEnd = 27297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionGameObject(string name, string description, global::Il2CppSystem.Func<string, UnityEngine.GameObject> method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionGameObject>.NativeClassPtr))
        {
            IntPtr exc;
            // Three argument slots, filled in the order of the native signature: name,
            // description, then delegate. A null delegate is passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = IL2CPP.ManagedStringToIl2Cpp(name);
            *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(description);
            *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(method);
            // Invoked directly with the constructor handle; if it throws, the native object has
            // already been allocated.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Func_2_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Func_2_String_GameObject_0;
    }

    public partial class ActionOutput : TAction<BrareLor.Runtime.Console.Output>
    {
        /// <summary>
        /// Wraps an existing native ActionOutput by pointer.
        /// </summary>
        public ActionOutput(global::System.IntPtr pointer) : base(pointer) { }

        static ActionOutput() 
        {
            Il2CppClassPointerStore<ActionOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Console", "ActionOutput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionOutput>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Func_2_String_Output_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionOutput>.NativeClassPtr, 100666538);
        }

        /// <summary>
        /// Same shape as the ActionGameObject constructor, but the delegate returns an Output
        /// instead of a GameObject.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 27303, RefRangeEnd = 27315, XrefRangeStart = 27300, XrefRangeEnd = 27303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionOutput(string name, string description, global::Il2CppSystem.Func<string, BrareLor.Runtime.Console.Output> method) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionOutput>.NativeClassPtr))
        {
            IntPtr exc;
            // Same argument layout as ActionGameObject's constructor; changing the order would put
            // a string where the native code expects the delegate.
            IntPtr* __args = stackalloc IntPtr[3];
            *__args = IL2CPP.ManagedStringToIl2Cpp(name);
            *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(description);
            *(__args + 2) = IL2CPP.Il2CppObjectBaseToPtr(method);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Func_2_String_Output_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Func_2_String_Output_0;
    }
}
