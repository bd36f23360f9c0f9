/*
 * Wraps a native CommandArgs value, a command name paired with a target game object, so that
 * managed code can read it through IL2CPP. The static constructor resolves the native class, its
 * two backing fields and its getter and constructor methods once, and every member below depends
 * on those cached handles. Command and Target call the native getters through the runtime. The
 * backing-field properties skip those getters and read or write object memory directly at each
 * field's offset. Object references come back as pooled managed wrappers, or as null for a zero
 * pointer.
 */
namespace BrareLor.Runtime.VisualScripting
{
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Injection;
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppInterop.Common.Attributes;
    
    public sealed partial class CommandArgs : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs the native getter on the unboxed value data of this object and rethrows any native
        /// exception as a managed one. It then unboxes the returned boxed PropertyName and copies
        /// the struct out.
        /// </summary>
        public unsafe global::UnityEngine.PropertyName Command
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 6254, RefRangeEnd = 6255, XrefRangeStart = 6254, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Command_Public_get_PropertyName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.PropertyName*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Uses the same call path as Command, but the result is an object reference, so a zero
        /// pointer maps to null and any other pointer is turned into a wrapper through the object
        /// pool.
        /// </summary>
        public unsafe global::UnityEngine.GameObject Target
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; no native code runs here.
        /// </summary>
        public CommandArgs(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native instance from the cached class pointer; neither native
        /// constructor looked up in the static constructor is invoked.
        /// </summary>
        public CommandArgs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr))
        {
        }
        
        // Field access
        public unsafe global::UnityEngine.PropertyName _Command_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for the field, and the struct is read straight from there.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField));
                return *(UnityEngine.PropertyName*) ptr;
            }
            // A plain store is used for this struct field, unlike the reference field below, which
            // goes through a write barrier.
            set
            {
                *(UnityEngine.PropertyName*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField)) = value;
            }
        }
        
        // Field access
        public unsafe global::UnityEngine.GameObject _Target_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField));
                // The field holds a raw object pointer; a zero pointer becomes null.
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        static CommandArgs()
        {
            // Order matters here: the class pointer must be resolved before the class is
            // initialised and before any field or method lookup, since each lookup is made against
            // it.
            Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "CommandArgs");
            // Runs the native class's static initialisation before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr);
            NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr, "<Command>k__BackingField");
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr, "<Target>k__BackingField");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_Command_Public_get_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_get_Target_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyName_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrareLor.Runtime.VisualScripting.CommandArgs>.NativeClassPtr, 100664108);
        }

        /// <summary>
        /// Set once by the static constructor; the field handles feed the offset lookups and the
        /// getter handles feed the runtime invoke calls.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Command_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__Target_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyName_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyName_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Command_Public_get_PropertyName_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_GameObject_0;
    }
}
