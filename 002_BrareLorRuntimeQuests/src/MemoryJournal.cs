/*
 * Wraps a native IL2CPP MemoryJournal object, a Memory subtype, so that its title, its token
 * lookup and its remember hook all run in the native runtime and not in managed code. The static
 * constructor resolves the native class and one method-info pointer for each member. Each member
 * then packs its arguments into a pointer array and invokes the native method on this object's
 * pointer. Any native exception is rethrown as a managed one, and the result pointer is converted
 * back to a managed value.
 */
namespace BrareLor.Runtime.Quests
{
    #region NAMESPACES

    using System;
    using BrareLor.Runtime.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;

    #endregion

    [Serializable]
    public class MemoryJournal : Memory
    {
        public unsafe override string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949240, XrefRangeEnd = 949242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The method is looked up on the object's own native class, so a native subclass
                // override of Title is the one that runs. The null argument pointer fits a getter
                // that takes no parameters.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemoryJournal.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A native exception reported through intPtr becomes a managed Il2CppException
                // here, before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Asks the native object for the Token tied to target and wraps the returned pointer. A
        /// zero pointer comes back as null instead of as a wrapper around nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949242, XrefRangeEnd = 949261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Token GetToken(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot for each native parameter; this slot holds the target's object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemoryJournal.NativeMethodInfoPtr_GetToken_Public_Virtual_Token_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Token token;
            if (intPtr2 == (IntPtr)0)
            {
                token = null;
            }
            else
            {
                token = Il2CppObjectPool.Get<Token>(intPtr3);
            }
            return token;
        }

        /// <summary>
        /// Forwards target and token to the native OnRemember. The two slots must follow the native
        /// parameter order, with target first and token second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949261, XrefRangeEnd = 949277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnRemember(GameObject target, Token token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(token);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MemoryJournal.NativeMethodInfoPtr_OnRemember_Public_Virtual_Void_GameObject_Token_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
        /// native parameterless constructor on it directly, without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemoryJournal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryJournal>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MemoryJournal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public MemoryJournal(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, initialises it, then fetches
        /// each method by its metadata token. Every member above reads the pointers stored here, so
        /// this must finish first, which running it as the static constructor ensures.
        /// </summary>
        static MemoryJournal()
        {
            Il2CppClassPointerStore<MemoryJournal>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "MemoryJournal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryJournal>.NativeClassPtr);
            MemoryJournal.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryJournal>.NativeClassPtr, 100663690);
            MemoryJournal.NativeMethodInfoPtr_GetToken_Public_Virtual_Token_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryJournal>.NativeClassPtr, 100663691);
            MemoryJournal.NativeMethodInfoPtr_OnRemember_Public_Virtual_Void_GameObject_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryJournal>.NativeClassPtr, 100663692);
            MemoryJournal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryJournal>.NativeClassPtr, 100663693);
        }

        /// <summary>
        /// Method-info pointers, one for each wrapped native member, written once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetToken_Public_Virtual_Token_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRemember_Public_Virtual_Void_GameObject_Token_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
