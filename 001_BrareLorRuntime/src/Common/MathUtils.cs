/*
 * Sets up handles to five static methods of the native MathUtils class: Lerp, LerpUnclamped, Eerp,
 * EerpUnclamped and Clamp01. The static constructor first resolves the class in the core assembly
 * and stores its pointer in the shared class pointer store. It then runs the native static
 * initializer, looks up each method by its metadata token within that class, and keeps each handle
 * in its own private read-only field.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Numerics;
    using UnityEngine;
    
    public abstract class MathUtils : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Lerp;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LerpUnclamped;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Eerp;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EerpUnclamped;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Clamp01;

        /// <summary>
        /// Wraps an existing native object at the given pointer; because the class is abstract,
        /// only a subclass can call this.
        /// </summary>
        public MathUtils(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static MathUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MathUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "MathUtils");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MathUtils>.NativeClassPtr);
            // Each token lookup uses the class pointer stored at the start of this constructor, so
            // that store must be filled before any of these calls.
            BrareLor.Runtime.Common.MathUtils.NativeMethodInfoPtr_Lerp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MathUtils>.NativeClassPtr, 100670668);
            BrareLor.Runtime.Common.MathUtils.NativeMethodInfoPtr_LerpUnclamped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MathUtils>.NativeClassPtr, 100670669);
            BrareLor.Runtime.Common.MathUtils.NativeMethodInfoPtr_Eerp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MathUtils>.NativeClassPtr, 100670670);
            BrareLor.Runtime.Common.MathUtils.NativeMethodInfoPtr_EerpUnclamped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MathUtils>.NativeClassPtr, 100670671);
            BrareLor.Runtime.Common.MathUtils.NativeMethodInfoPtr_Clamp01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.MathUtils>.NativeClassPtr, 100670672);
        }
    }
}
