/*
 * Wraps a native IL2CPP class of the same name from BrareLor.Runtime.Core.dll and forwards every
 * call into the IL2CPP runtime. The static constructor looks up the native class and five method
 * pointers once. Each member then invokes the matching native method through
 * il2cpp_runtime_invoke, with this object's native pointer as the receiver. It rethrows any native
 * exception as a managed one and converts the native result back to a managed string or wrapper.
 * The parameterless constructor creates and initialises a new native object; the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetStringEditorVersion : PropertyTypeGetString
    {
        /// <summary>
        /// Native method info pointers, resolved from metadata tokens by the static constructor.
        /// All members read them, so the type's static initialisation must finish before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetStringEditorVersion()
        {
            // Stores the class pointer in the per-type store first. The method lookups below and
            // the constructor's il2cpp_object_new both read it from there.
            Il2CppClassPointerStore<GetStringEditorVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetStringEditorVersion");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringEditorVersion>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<GetStringEditorVersion>.NativeClassPtr;
            NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669304);
            NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669305);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669306);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669308);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetStringEditorVersion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringEditorVersion>.NativeClassPtr))
        {
            IntPtr exception;
            // il2cpp_object_new in the chained constructor only allocates, so the native
            // parameterless constructor is invoked here with no arguments. A native exception
            // comes back through the out pointer and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public GetStringEditorVersion(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45886, XrefRangeEnd = 45893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string Get(Args args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter, passed as void** to il2cpp_runtime_invoke. args
            // is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Looks up the override for this object's actual native class, so a native subclass's
            // Get runs instead of this class's method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_Args_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string result to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45893, XrefRangeEnd = 45900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string Get(GameObject gameObject)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Follows the same path as Get(Args), but the single argument slot holds the
            // GameObject's native pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_String_GameObject_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe PropertyGetString Create
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45900, XrefRangeEnd = 45908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Static member, so the receiver is IntPtr.Zero and there is no argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetString_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null. Otherwise Il2CppObjectPool returns a
                // PropertyGetString wrapper for the native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetString>(intPtr);
            }
        }

        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45908, XrefRangeEnd = 45910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dispatches virtually like Get, but the getter takes no parameters, so null is
                // passed for the argument array.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
