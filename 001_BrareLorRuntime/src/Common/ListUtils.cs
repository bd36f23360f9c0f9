/*
 * Gives Il2Cpp lists a Shuffle extension that runs a native generic method. The open method is
 * found once by name and signature. For each element type T, a nested static class closes the
 * method over T's native type and keeps the resulting handle, which Shuffle then invokes with the
 * list as its only argument.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    
    public static partial class ListUtils
    {
        /// <summary>
        /// This field must stay above the next one: static initializers run in textual order, and
        /// the method lookup reads this class pointer.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ListUtils");
        private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.List<T>");

        /// <summary>Shuffle closed over T's class, made once per T.</summary>
        private static class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0<T>
        {
            /// <summary>
            /// Runs the first time Shuffle&lt;T&gt; is used for a given T. It gets a reflection
            /// object for the open method, calls MakeGenericMethod with T's native type taken from
            /// the class pointer store, and turns the closed method back into a native handle.
            /// </summary>
            internal static readonly IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0, NativeClassPtr))
                    .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=55023, XrefRangeEnd=55026, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void Shuffle<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
            // The native method returns nothing, so the result is discarded and only the exception
            // slot is checked.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
