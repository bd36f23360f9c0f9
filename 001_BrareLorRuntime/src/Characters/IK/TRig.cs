/*
 * Proxies a native rig class whose OnUpdate takes a Character. The static constructor caches the
 * method pointer, matched by name, return type and the Character parameter type. OnUpdate packs
 * the character into a one-slot argument array and calls the object's own override.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Characters.IK
{
    /// <summary>Base of a character's IK rigs: each frame OnUpdate poses the character's bones.</summary>
    [Serializable]
    public class TRig : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Character_0;

        static TRig()
        {
            Il2CppClassPointerStore<TRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters.IK", "TRig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TRig>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TRig>.NativeClassPtr, false, "OnUpdate", "System.Void", "BrareLor.Runtime.Characters.Character");
        }

        public TRig(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void OnUpdate(Character character)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, and a
            // reference-type argument goes in as the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike self, a null character is allowed here and is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Character_0), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
