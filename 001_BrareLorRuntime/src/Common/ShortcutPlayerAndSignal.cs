/*
 * Lets managed code use three types that live in the IL2CPP runtime: a static holder for a player
 * GameObject, a receiver of signal callbacks, and a serializable signal value. Each static
 * constructor finds the native class by assembly, namespace and name, then resolves field and
 * method handles by metadata token into static IntPtr fields. Every wrapper member passes those
 * handles to il2cpp_runtime_invoke or to field accessors, turns any exception reported through the
 * out parameter into a managed one, and wraps returned pointers as managed objects. The handles
 * are only valid after the static constructor has run, which the C# runtime ensures on the type's
 * first use.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using System.Linq.Expressions;
using UnityEngine.EventSystems;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;

namespace BrareLor.Runtime.Common
{
    public abstract partial class ShortcutPlayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Static property whose getter and setter each forward to a separate native accessor
        /// method rather than touching the backing field directly.
        /// </summary>
        public static unsafe GameObject Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48632, XrefRangeEnd = 48634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                // The native getter is static and takes no arguments, so IntPtr.Zero is passed as
                // the instance and null as the argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutPlayer.NativeMethodInfoPtr_get_Instance_Public_Static_get_GameObject_0, IntPtr.Zero, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                GameObject gameObject;
                // A zero pointer is native null and maps to C# null instead of a wrapper around a
                // null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the raw native pointer into a managed GameObject
                    // proxy.
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48634, XrefRangeEnd = 48637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr obj;
                // One-slot argument array on the stack holding the native pointer of value; this
                // conversion, unlike the NotNull variant used elsewhere, accepts null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutPlayer.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Read-only counterpart of Instance, fetched through its own native getter with the same
        /// null mapping.
        /// </summary>
        public static unsafe Transform Transform
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 48652, RefRangeEnd = 48663, XrefRangeStart = 48637, XrefRangeEnd = 48652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj;
                // Same static call pattern as the Instance getter: no instance, no arguments, and
                // the result pointer is checked for zero below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutPlayer.NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0, IntPtr.Zero, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                Transform transform;
                if (intPtr == IntPtr.Zero)
                {
                    transform = null;
                }
                else
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return transform;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48663, XrefRangeEnd = 48681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TComponent Get<TComponent>() where TComponent : Component
        {
            IntPtr obj;
            // Uses the pointer from the nested generic store, which holds the native method
            // already closed over this TComponent; each distinct TComponent gets its own store and
            // so its own lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Get_Public_Static_TComponent_0<TComponent>.Pointer, IntPtr.Zero, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the returned native pointer into a TComponent wrapper.
            return IL2CPP.PointerToValueGeneric<TComponent>(intPtr, false, true);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 48684, RefRangeEnd = 48689, XrefRangeStart = 48681, XrefRangeEnd = 48684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Change(GameObject player)
        {
            // The single GameObject argument is marshalled as a native pointer; whatever the
            // native method does with it is not shown here.
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShortcutPlayer.NativeMethodInfoPtr_Change_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created, and the class is
        /// abstract, so this is reached only through derived types.
        /// </summary>
        public ShortcutPlayer(System.IntPtr pointer) : base(pointer)
        {
        }

        static ShortcutPlayer()
        {
            // Native class lookup that every other handle below depends on, so it must come first.
            Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ShortcutPlayer");
            // Runs the native class's own static initializer so its static state exists before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr);
            // Field handle read and written by _Instance_k__BackingField.
            ShortcutPlayer.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr, "<Instance>k__BackingField");
            // Methods are resolved by metadata token, so these constants must match the native
            // assembly's metadata exactly.
            ShortcutPlayer.NativeMethodInfoPtr_get_Instance_Public_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr, 100669819);
            ShortcutPlayer.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr, 100669820);
            ShortcutPlayer.NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr, 100669821);
            ShortcutPlayer.NativeMethodInfoPtr_Get_Public_Static_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr, 100669822);
            ShortcutPlayer.NativeMethodInfoPtr_Change_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr, 100669823);
        }

        /// <summary>
        /// Reads and writes the native static backing field directly, skipping the native Instance
        /// getter and setter.
        /// </summary>
        public unsafe static GameObject _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's raw pointer into the local,
                // which is then mapped to null or a proxy as in the Instance getter.
                IL2CPP.il2cpp_field_static_get_value(ShortcutPlayer.NativeFieldInfoPtr__Instance_k__BackingField, (void*)&intPtr);
                IntPtr intPtr2 = intPtr;
                GameObject gameObject;
                if (intPtr2 == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ShortcutPlayer.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_Get_Public_Static_TComponent_0<TComponent>
        {
            /// <summary>
            /// Builds the closed generic method once per TComponent: gets a reflection MethodInfo
            /// for the open native Get, calls MakeGenericMethod with TComponent's native type, and
            /// converts the result back to a native method pointer.
            /// </summary>
            static MethodInfoStoreGeneric_Get_Public_Static_TComponent_0()
            {
                ShortcutPlayer.MethodInfoStoreGeneric_Get_Public_Static_TComponent_0<TComponent>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ShortcutPlayer.NativeMethodInfoPtr_Get_Public_Static_TComponent_0, Il2CppClassPointerStore<ShortcutPlayer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
                }))));
            }

            /// <summary>
            /// Closed native method pointer for this TComponent; zero until the static constructor
            /// above has run.
            /// </summary>
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Handles filled by the static constructor and read by every wrapper member; all are zero
        /// before it runs.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr_Change_Public_Static_Void_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Static_TComponent_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_GameObject_0;
    }

    public partial class ISignalReceiver : Il2CppObjectBase
    {
        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation
        /// belonging to the actual native object, so overrides in native subclasses run.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnReceiveSignal(SignalArgs args)
        {
            // Called only for its check; it throws if this is null, and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISignalReceiver.NativeMethodInfoPtr_OnReceiveSignal_Public_Abstract_Virtual_New_Void_SignalArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        public unsafe virtual void OnReceiveSignalString(SignalArgs args, string isString)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Two argument slots, filled in the order of the native parameters: the signal args,
            // then the string.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Converts the managed string to a native string before the call.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(isString);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISignalReceiver.NativeMethodInfoPtr_OnReceiveSignalString_Public_Abstract_Virtual_New_Void_SignalArgs_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native pointer; it is the only constructor, so no native receiver is
        /// created from managed code.
        /// </summary>
        public ISignalReceiver(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves only the class and its two method handles; unlike the other two types it does
        /// not call il2cpp_runtime_class_init.
        /// </summary>
        static ISignalReceiver()
        {
            Il2CppClassPointerStore<ISignalReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ISignalReceiver");
            ISignalReceiver.NativeMethodInfoPtr_OnReceiveSignal_Public_Abstract_Virtual_New_Void_SignalArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalReceiver>.NativeClassPtr, 100669824);
            ISignalReceiver.NativeMethodInfoPtr_OnReceiveSignalString_Public_Abstract_Virtual_New_Void_SignalArgs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISignalReceiver>.NativeClassPtr, 100669825);
        }

        internal static System.IntPtr NativeMethodInfoPtr_OnReceiveSignal_Public_Abstract_Virtual_New_Void_SignalArgs_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnReceiveSignalString_Public_Abstract_Virtual_New_Void_SignalArgs_String_0;
    }

    [Serializable]
    public sealed partial class Signal : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Signal is a native value type, so each instance method passes the unboxed data pointer
        /// as the instance argument rather than the boxed object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 27625, RefRangeEnd = 27627, XrefRangeStart = 27625, XrefRangeEnd = 27627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Signal.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Forwards to the native explicit implementation of Unity's
        /// ISerializationCallbackReceiver.OnBeforeSerialize on this value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48703, XrefRangeEnd = 48721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Signal.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native explicit implementation of OnAfterDeserialize, using the same
        /// unboxed-instance pattern.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Signal.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing boxed native Signal pointer.
        /// </summary>
        public Signal(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native Signal with il2cpp_object_new and wraps it.
        /// </summary>
        public Signal() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Signal>.NativeClassPtr))
        {
        }

        static Signal()
        {
            // Class lookup first, then class init, then the two field handles and four method
            // handles that the members below depend on.
            Il2CppClassPointerStore<Signal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Signal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signal>.NativeClassPtr);
            Signal.NativeFieldInfoPtr_m_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal>.NativeClassPtr, "m_String");
            Signal.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal>.NativeClassPtr, "m_Value");
            Signal.NativeMethodInfoPtr_get_Value_Public_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100669826);
            Signal.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100669827);
            Signal.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100669828);
            Signal.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100669829);
        }

        /// <summary>
        /// Accesses the native field directly at its offset from the object pointer, with no native
        /// method call.
        /// </summary>
        public unsafe string m_String
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Signal.NativeFieldInfoPtr_m_String));
                // The field holds a native string pointer, which is dereferenced and converted to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the reference written into this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Signal.NativeFieldInfoPtr_m_String)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The PropertyName is read and written as raw bytes at the field offset, so callers get
        /// and set a copy.
        /// </summary>
        public unsafe PropertyName m_Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Signal.NativeFieldInfoPtr_m_Value));
                return *(PropertyName*)intPtr;
            }
            set
            {
                *(PropertyName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Signal.NativeFieldInfoPtr_m_Value)) = value;
            }
        }

        /// <summary>
        /// Unlike m_Value, this calls the native Value getter, so any logic in that getter runs
        /// instead of a plain field read.
        /// </summary>
        public unsafe PropertyName Value
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 48691, RefRangeEnd = 48703, XrefRangeStart = 48689, XrefRangeEnd = 48691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Signal.NativeMethodInfoPtr_get_Value_Public_get_PropertyName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native call returns a boxed PropertyName; it is unboxed and copied out by
                // value.
                return *(PropertyName*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Handles filled by Signal's static constructor; the two field handles serve m_String and
        /// m_Value, the four method handles the invoked members.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_String;
        internal static System.IntPtr NativeFieldInfoPtr_m_Value;
        internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_PropertyName_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
    }
}
