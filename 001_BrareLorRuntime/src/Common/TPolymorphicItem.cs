/*
 * Gives managed access to the native generic TPolymorphicItem closed over T and to its two virtual
 * getters. The static constructor closes and initialises the native class and finds get_Title and
 * get_Color. Each getter resolves the override on the object's own native class and invokes it
 * with no arguments. It then converts the result: a native string for Title, a boxed Color for
 * Color.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Base of the items of a polymorphic list (instructions, conditions, variables ...): each
    /// item names itself with Title, dispatched to the native object so an item's override answers.
    /// </summary>
    [Serializable]
    public class TPolymorphicItem<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Base getter handles used as keys for the virtual lookup, so the item's own override is
        /// what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_New_get_Color_0;

        static TPolymorphicItem()
        {
            // Closes the open native generic over T's class; T's class pointer must already be set.
            Il2CppClassPointerStore<TPolymorphicItem<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TPolymorphicItem`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Runs the closed class's native static initialisation before any of its method
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TPolymorphicItem<T>>.NativeClassPtr);
            // Looked up on the closed class, so each T gets its own pair of handles.
            NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TPolymorphicItem<T>>.NativeClassPtr, false, "get_Title", "System.String");
            NativeMethodInfoPtr_get_Color_Public_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TPolymorphicItem<T>>.NativeClassPtr, false, "get_Color", "UnityEngine.Color");
        }

        public TPolymorphicItem(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe string Title
        {
            [CallerCount(0)]
            get
            {
                // Only checks that the wrapper is live; the returned address is thrown away.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string returned by the override into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>The colour the item is shown with; an item's override answers.</summary>
        public virtual unsafe UnityEngine.Color Color
        {
            [CallerCount(0)]
            get
            {
                // Same liveness check as in Title.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Color_Public_Virtual_New_get_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Color is a struct and comes back boxed, so its value is read straight out of the
                // box.
                return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
