/*
 * Adds two extension methods to GameObject. GetBoundingBox forwards to a native static method that
 * computes a Bounds, and Get<T> stays managed and calls Unity's GetComponent<T>. The static
 * constructor looks up the native method by name, return type and parameter type and stores its
 * handle in the field at the end of the class, which GetBoundingBox reads on each call.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using UnityEngine;
    
    public static partial class GameObjectUtils
    {
        static GameObjectUtils()
        {
            IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GameObjectUtils");
            // The false argument selects a non-generic method, and the lookup matches on the
            // Bounds return type and the single GameObject parameter.
            NativeMethodInfoPtr_GetBoundingBox_Public_Static_Bounds_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "GetBoundingBox", "UnityEngine.Bounds", "UnityEngine.GameObject");
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=55008, XrefRangeEnd=55023, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe UnityEngine.Bounds GetBoundingBox(this UnityEngine.GameObject gameObject)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoundingBox_Public_Static_Bounds_GameObject_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Bounds comes back boxed, so the struct is copied out of the box's data.
            return *(UnityEngine.Bounds*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>The component of type T on the game object; null where it has none.</summary>
        public static T Get<T>(this GameObject gameObject) => gameObject.GetComponent<T>();

        internal static System.IntPtr NativeMethodInfoPtr_GetBoundingBox_Public_Static_Bounds_GameObject_0;
    }
}
