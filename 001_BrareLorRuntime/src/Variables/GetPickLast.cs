/*
 * Gives managed code a handle on a native runtime object: it creates the object and forwards
 * ToString and GetIndex to the matching native methods with il2cpp_runtime_invoke. The class
 * pointer and method-info pointers come from the static constructor, which C# runs before any
 * member that reads them. Native exceptions are checked after each call and rethrown as managed
 * ones before any return value is converted.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public partial class GetPickLast : TListGetPick
    {
        /// <summary>
        /// Binds this wrapper to a native object already present at pointer; no native constructor
        /// runs.
        /// </summary>
        public GetPickLast(nint pointer) 
          : base(pointer)
        {
        }

        /// <summary>
        /// Looks up the virtual ToString on the object's runtime class rather than calling the
        /// stored method directly, so a derived native override is honoured; the native string
        /// result is then copied into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24759, XrefRangeEnd = 24761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then invokes the
        /// native constructor on it.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]      
        public unsafe GetPickLast() 
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPickLast>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The index to read in a list of maxElements elements, as the native pick chooses it.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetIndex(int maxElements, Args args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots: the first points at the local maxElements, the second holds args
            // as a native object pointer, or zero when args is null.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = (IntPtr)(&maxElements);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0), self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native int is unboxed to a pointer and then dereferenced for the value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static GetPickLast()
        {
            // Resolves the class by assembly, namespace and name, and initializes it before the
            // method tokens are looked up against it.
            Il2CppClassPointerStore<GetPickLast>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetPickLast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPickLast>.NativeClassPtr);
            NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPickLast>.NativeClassPtr, 100666078);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPickLast>.NativeClassPtr, 100666079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPickLast>.NativeClassPtr, 100666080);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_GetIndex_Public_Virtual_Int32_Int32_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
