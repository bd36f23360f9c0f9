/*
 * Wraps a native IL2CPP class so managed code can construct it and read its Create and String
 * properties through the IL2CPP runtime. The static constructor resolves the native class pointer,
 * runs the class initializer and looks up each method handle by metadata token into the static
 * fields. Each accessor passes one of those handles to il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the returned pointer to a managed object or string. C# runs the static
 * constructor before first use of the type, so the handles are set before any accessor reads them.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class SetColorNone : PropertyTypeSetColor
    {
        static SetColorNone()
        {
            // The class pointer is stored first because the token lookups below and
            // il2cpp_object_new in the constructor all read it from Il2CppClassPointerStore.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetColorNone>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetColorNone");
            // Runs the native static initializer before any native method on the class is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetColorNone>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class, so each field pairs
            // with exactly one token.
            global::BrareLor.Runtime.Common.SetColorNone.NativeMethodInfoPtr_Set_Public_Virtual_Void_Color_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetColorNone>.NativeClassPtr, 100669413);
            global::BrareLor.Runtime.Common.SetColorNone.NativeMethodInfoPtr_Set_Public_Virtual_Void_Color_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetColorNone>.NativeClassPtr, 100669414);
            global::BrareLor.Runtime.Common.SetColorNone.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetColor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetColorNone>.NativeClassPtr, 100669415);
            global::BrareLor.Runtime.Common.SetColorNone.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetColorNone>.NativeClassPtr, 100669416);
            global::BrareLor.Runtime.Common.SetColorNone.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetColorNone>.NativeClassPtr, 100669417);
        }

        public static unsafe PropertySetColor Create
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46356, XrefRangeEnd = 46364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exception;
                // The property is static, so the instance argument is IntPtr.Zero and no argument
                // array is passed.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetColor_0, IntPtr.Zero, (void**)null, out exception);
                // Turns a native exception pointer into a managed throw before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native reference becomes null; otherwise the object pool returns a
                // managed wrapper for that pointer.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertySetColor>(val);
            }
        }

        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46364, XrefRangeEnd = 46366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The handle is resolved against the object's actual native class, so an override
                // in a derived class is the one invoked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SetColorNone()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetColorNone>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call runs the native
            // parameterless constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to an initialized object of this class.
        /// </summary>
        public SetColorNone(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke
        /// by the members of this class.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetColor_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Color_GameObject_0;
    }
}
