/*
 * Wraps a native IL2CPP TVariable, the base type of PropertyVariable, and exposes its value, type
 * ID, type, icon, title, copy and the backing m_Value field. Each property getter or setter
 * invokes a native method resolved by token in the static constructor, checks the native
 * exception, and converts the result: strings to managed strings, objects to pooled wrappers or
 * null, and IdString by wrapping the returned pointer. Title and Copy dispatch virtually through
 * the object's runtime class, while the other members call TVariable's own method directly.
 * m_Value skips method calls entirely and reads or writes the field at its native offset.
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
    public partial class TVariable : global::BrareLor.Runtime.Common.TPolymorphicItem<global::BrareLor.Runtime.Variables.TVariable>
    {
        /// <summary>
        /// Both accessors call TVariable's own native get_Value/set_Value directly rather than
        /// through virtual lookup, so a subclass override would not be chosen here.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Value
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr_get_Value_Public_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result is returned as null. Otherwise the pointer is wrapped as an
                // Il2CppSystem.Object, so callers must convert it to the concrete type they
                // expect.
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
            // The plain conversion lets a null value through as a zero pointer, so assigning null
            // hands null to the native setter.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 22847, RefRangeEnd = 22852, XrefRangeStart = 22847, XrefRangeEnd = 22847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
                *(global::System.IntPtr*)(intPtr + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Reads the native type ID through a direct, non-virtual call.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.IdString TypeID
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr_get_TypeID_Public_get_IdString_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results as a boxed object, and the
                // IdString wrapper is built straight over that box. There is no zero check here,
                // unlike the reference-typed getters.
                return new global::BrareLor.Runtime.Common.IdString(result);
            }
        }

        /// <summary>
        /// Returns the native Il2CppSystem.Type reported by the variable, or null when the native
        /// getter returns null.
        /// </summary>
        public unsafe global::Il2CppSystem.Type Type
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22852, XrefRangeEnd = 22853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr_get_Type_Public_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(result);
            }
        }

        /// <summary>
        /// Returns the icon as a UnityEngine.Texture wrapper. A zero pointer from the native getter
        /// comes back as null.
        /// </summary>
        public unsafe global::UnityEngine.Texture Icon
        {
            [CallerCount(5)]
            [CachedScanResultsAttribute(RefRangeStart = 22859, RefRangeEnd = 22864, XrefRangeStart = 22853, XrefRangeEnd = 22859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr_get_Icon_Public_get_Texture_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Texture>(result);
            }
        }

        /// <summary>
        /// Dispatches virtually, so a TVariable wrapper around a PropertyVariable object runs
        /// PropertyVariable's native get_Title.
        /// </summary>
        public override unsafe global::System.String Title
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // il2cpp_object_get_virtual_method swaps the base method for the override on the
                // object's runtime class before invoking it.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Declared virtual here and overridden in PropertyVariable. Both wrappers resolve the
        /// native override at call time, so each gives the same result for the same native object.
        /// </summary>
        public virtual unsafe global::BrareLor.Runtime.Variables.TVariable Copy
        {
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr_get_Copy_Public_Abstract_Virtual_New_get_TVariable_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null; any other result is wrapped
                // as a TVariable.
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Variables.TVariable>(result);
            }
        }

        /// <summary>
        /// Allocates a native object of class TVariable, binds it through the pointer constructor,
        /// and then invokes the native parameterless constructor on it. The allocation uses
        /// TVariable's own class pointer, so the native object's runtime class is TVariable and not
        /// a subclass.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 22869, RefRangeEnd = 22877, XrefRangeStart = 22864, XrefRangeEnd = 22869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TVariable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the same way as the parameterless form. The IdString is passed by unboxing it, so
        /// the native constructor receives a pointer to the struct's data, not to the box.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 22886, RefRangeEnd = 22890, XrefRangeStart = 22877, XrefRangeEnd = 22886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TVariable(global::BrareLor.Runtime.Common.IdString typeID) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *(global::System.IntPtr*)(intPtr + 0) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typeID));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Variables.TVariable.NativeMethodInfoPtr__ctor_Protected_Void_IdString_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object, passing the pointer to the base class
        /// without running a native constructor.
        /// </summary>
        public TVariable(System.IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Exposes the native m_Value field directly, bypassing the Value property's native getter
        /// and setter.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Variables.TValue m_Value
        {
            get
            {
                // The field's address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 has its field pointer read
                // from 0x1018. A zero there is returned as null.
                global::System.IntPtr fieldPtr = *(System.IntPtr*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Variables.TVariable.NativeFieldInfoPtr_m_Value));
                return fieldPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Variables.TValue>(fieldPtr);
            }
            set
            {
                var gcHandlePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the IL2CPP garbage collector is told about the new reference. A null
                // value stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr) ((byte*) gcHandlePtr + (ulong) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BrareLor.Runtime.Variables.TVariable.NativeFieldInfoPtr_m_Value)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves and initializes the native class first. The field and method lookups that
        /// follow all take its pointer, so that order has to be kept.
        /// </summary>
        static TVariable()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "TVariable");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr);
            // The field is looked up by its name, while the methods below are looked up by
            // metadata token.
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, "m_Value");
            NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665858);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665859);
            NativeMethodInfoPtr_get_TypeID_Public_get_IdString_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665860);
            NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665861);
            NativeMethodInfoPtr_get_Icon_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665862);
            NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665863);
            NativeMethodInfoPtr_get_Copy_Public_Abstract_Virtual_New_get_TVariable_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665864);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665865);
            NativeMethodInfoPtr__ctor_Protected_Void_IdString_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Variables.TVariable>.NativeClassPtr, 100665866);
        }

        /// <summary>
        /// Native field and method handles for TVariable. Each is set once in the static
        /// constructor and used by the member of the same name.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Value;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IdString_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Copy_Public_Abstract_Virtual_New_get_TVariable_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Texture_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_IdString_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0;
    }
}
