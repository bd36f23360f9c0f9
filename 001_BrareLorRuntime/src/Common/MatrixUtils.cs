/*
 * Wraps the native MatrixUtils class. Its static constructor caches handles, found by metadata
 * token, to five matrix methods: a reset, a clone, and clockwise rotations by 90, 180 and 270
 * degrees. ResetMatrix is the method in this class that is called from managed code. It passes its
 * argument's native pointer to the native reset method and returns nothing.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    public abstract class MatrixUtils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetMatrix;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CloneMatrix;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ClockwiseRotateMatrix90;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ClockwiseRotateMatrix180;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ClockwiseRotateMatrix270;

        /// <summary>
        /// Wraps an existing native object at the given pointer; the class is abstract, so only a
        /// subclass builds it this way.
        /// </summary>
        public MatrixUtils(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static MatrixUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MatrixUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "MatrixUtils");
            // Runs the native static initializer before the method lookups, after the class
            // pointer has been stored for them to use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MatrixUtils>.NativeClassPtr);
            BrareLor.Runtime.Common.MatrixUtils.NativeMethodInfoPtr_ResetMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MatrixUtils>.NativeClassPtr, 100670673);
            BrareLor.Runtime.Common.MatrixUtils.NativeMethodInfoPtr_CloneMatrix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MatrixUtils>.NativeClassPtr, 100670674);
            BrareLor.Runtime.Common.MatrixUtils.NativeMethodInfoPtr_ClockwiseRotateMatrix90 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MatrixUtils>.NativeClassPtr, 100670675);
            BrareLor.Runtime.Common.MatrixUtils.NativeMethodInfoPtr_ClockwiseRotateMatrix180 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MatrixUtils>.NativeClassPtr, 100670676);
            BrareLor.Runtime.Common.MatrixUtils.NativeMethodInfoPtr_ClockwiseRotateMatrix270 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MatrixUtils>.NativeClassPtr, 100670677);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=55036, RefRangeEnd=55043, XrefRangeStart=55036, XrefRangeEnd=55036, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        public static unsafe void ResetMatrix(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase matrix)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(matrix);
            // The reset returns nothing, so the result pointer is discarded and only the exception
            // slot is checked afterwards.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.MatrixUtils.NativeMethodInfoPtr_ResetMatrix, IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
