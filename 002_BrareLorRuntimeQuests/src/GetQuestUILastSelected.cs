/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class
 * pointer and one native method pointer per wrapped member, and each member then passes its
 * pointer to il2cpp_runtime_invoke. Instance calls look up the override on the object's own
 * runtime class, while the static Create passes no instance. Every call collects a native
 * exception pointer and rethrows it as a managed exception before reading the result. Returned
 * object pointers become pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public class GetQuestUILastSelected : PropertyTypeGetQuest
    {
        
        /// <summary>
        /// Set once by the static constructor and then only read; each call passes one of these to
        /// the runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before any member here is used. il2cpp_runtime_class_init runs the native
        /// class's own static setup before any of its method pointers are looked up by token.
        /// </summary>
        static GetQuestUILastSelected()
        {
            Il2CppClassPointerStore<GetQuestUILastSelected>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "GetQuestUILastSelected");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetQuestUILastSelected>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestUILastSelected>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestUILastSelected>.NativeClassPtr, 100663760);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestUILastSelected>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestUILastSelected>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetQuestUILastSelected>.NativeClassPtr, 100663763);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949675, XrefRangeEnd = 949677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Quest Get(Args args)
        {
            // Called only for its null check on this wrapper's native object; the returned pointer
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; a null args is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr exc = default(IntPtr);
            // Looking up the virtual method on this object, rather than calling the stored slot
            // directly, makes a native subclass's override run.
            var raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quest_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null; any other pointer is handed to
            // the pool, which yields the managed wrapper for it.
            var ptr = raw; return ptr == IntPtr.Zero ? (Quest)null : Il2CppObjectPool.Get<Quest>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949677, XrefRangeEnd = 949679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Quest Get(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr exc = default(IntPtr);
            // Same path as the Args overload, with the GameObject's native pointer as the single
            // argument.
            var raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Quest_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ptr = raw; return ptr == IntPtr.Zero ? (Quest)null : Il2CppObjectPool.Get<Quest>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949679, XrefRangeEnd = 949687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PropertyGetQuest Create()
        {
            IntPtr exc = default(IntPtr);
            // Static native method, so both the instance pointer and the argument array are null.
            var raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetQuest_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper is typed as PropertyGetQuest, the declared return type, not this class.
            var ptr = raw; return ptr == IntPtr.Zero ? (PropertyGetQuest)null : Il2CppObjectPool.Get<PropertyGetQuest>(ptr);
        }
        
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949687, XrefRangeEnd = 949689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments, so the argument array is null.
                var raw = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(raw);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetQuestUILastSelected() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetQuestUILastSelected>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The parameterless constructor uses this to bind the object it has just allocated.
        /// </summary>
        public GetQuestUILastSelected(IntPtr pointer) : base(pointer)
        {
        }
    }
}
