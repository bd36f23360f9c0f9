/*
 * Wraps a native IL2CPP class of the same name in BrareLor.Runtime.Quests.dll so that managed code
 * can call its members. The static constructor resolves the class pointer and method infos once.
 * Each member turns its arguments into native object pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any exception the native side reports. An instance
 * either allocates a new native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Quests
{
    [Serializable]
    public class SetQuestNone : PropertyTypeSetQuest
    {
        /// <summary>
        /// These method-info pointers are filled once by the static constructor, and every member
        /// below relies on them already being resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Quest_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Quest_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetQuest_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetQuestNone()
        {
            Il2CppClassPointerStore<SetQuestNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "SetQuestNone");
            // Runs the native class initializer so the native static state exists before any
            // method lookups or calls.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetQuestNone>.NativeClassPtr);
            // Methods are looked up by metadata token, so each number must match the metadata of
            // the loaded assembly.
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Quest_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetQuestNone>.NativeClassPtr, 100663809);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Quest_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetQuestNone>.NativeClassPtr, 100663810);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetQuestNone>.NativeClassPtr, 100663811);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetQuestNone>.NativeClassPtr, 100663812);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetQuestNone>.NativeClassPtr, 100663813);
        }

        public override unsafe void Set(Quest value, BrareLor.Runtime.Common.Args args)
        {
            // Checks that this wrapper has a native object before the arguments are built; the
            // returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two-slot argument array on the stack: slot 0 holds the quest pointer and slot 1 the
            // args pointer, and a null argument is passed as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            *(IntPtr*)((ulong)(nint)intPtr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            // The method is resolved against the object's runtime native class, so an override in
            // a native subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Quest_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns an exception reported by the native call into a managed throw, so a native
            // failure never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Set(Quest value, UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same layout as the Args overload, except that slot 1 holds the GameObject pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            *(IntPtr*)((ulong)(nint)intPtr + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Quest_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe PropertySetQuest Create
        {
            get
            {
                IntPtr exc = default;
                IntPtr* intPtr = null;
                // The getter is static, so it passes a zero instance pointer and a null argument
                // array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetQuest_0, IntPtr.Zero, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero result comes back as null; any other pointer is returned as a
                // PropertySetQuest wrapper taken from the object pool.
                PropertySetQuest result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PropertySetQuest>(intPtr3) : null);
                return result;
            }
        }

        public override unsafe string String
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                // This is also a virtual lookup, so a native override of the String getter is the
                // one that runs.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// First allocates a native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, because allocation alone does not run it.
        /// </summary>
        public unsafe SetQuestNone()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetQuestNone>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above goes through this path.
        /// </summary>
        public SetQuestNone(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
