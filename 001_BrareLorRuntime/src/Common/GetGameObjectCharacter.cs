/*
 * Wraps a native getter that picks a character's game object from Args. The static constructor
 * resolves the class and two method handles once, and every call below reuses them. The
 * parameterless constructor allocates a native object and then runs its native constructor. Get
 * dispatches to the native override and turns the returned pointer into a host wrapper. Create
 * puts a new instance inside a PropertyGetGameObject.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>Picks a character's game object from the Args; the game's native getter finds it.</summary>
    [Serializable]
    public class GetGameObjectCharacter : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Resolved once in the static constructor by name, return type and parameter type name, so
        /// these strings must match the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetGameObjectCharacter()
        {
            Il2CppClassPointerStore<GetGameObjectCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetGameObjectCharacter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectCharacter>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGameObjectCharacter>.NativeClassPtr, false, "Get", "UnityEngine.GameObject", "BrareLor.Runtime.Common.Args");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GetGameObjectCharacter>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Building the object takes two steps. il2cpp_object_new only allocates the native object,
        /// and the native .ctor is invoked on it afterwards. An exception thrown by the native
        /// constructor is raised again on the host.
        /// </summary>
        [CallerCount(0)]
        public unsafe GetGameObjectCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectCharacter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public GetGameObjectCharacter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A property that picks a character.</summary>
        public static PropertyGetGameObject Create() => new PropertyGetGameObject(new GetGameObjectCharacter());

        [CallerCount(0)]
        public override unsafe GameObject Get(Args args)
        {
            // The argument array has one slot, which holds the native pointer of args; a null args
            // passes a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The method is looked up on this object's runtime class, so a subclass's native
            // override of Get runs instead of the base one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer, meaning the native getter returned nothing, becomes null. Any other
            // pointer is looked up in the object pool, which gives the GameObject wrapper for it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }
    }
}
