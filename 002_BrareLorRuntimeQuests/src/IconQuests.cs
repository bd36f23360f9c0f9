/*
 * Wraps the native IconQuests icon. Its public constructor allocates a native object and runs the
 * native two-argument constructor with a colour and an optional overlay, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Quests
{
    /// <summary>The quests' icon, in a theme colour with an optional overlay.</summary>
    public class IconQuests : TIcon
    {
        /// <summary>
        /// Handle of the native constructor. It is picked by the types of its two parameters, so
        /// overloads with other parameters are not matched.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;

        static IconQuests()
        {
            Il2CppClassPointerStore<IconQuests>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Quests.dll", "BrareLor.Runtime.Quests", "IconQuests");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconQuests>.NativeClassPtr);
            // The nested enum is named with a slash, in the native form of nested type names.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IconQuests>.NativeClassPtr, false, ".ctor", "System.Void", "BrareLor.Runtime.Common.ColorTheme/Type", "BrareLor.Runtime.Common.IIcon");
        }

        public unsafe IconQuests(ColorTheme.Type color, IIcon overlay = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconQuests>.NativeClassPtr))
        {
            // One slot per constructor parameter, on the stack for the length of the call.
            IntPtr* args = stackalloc IntPtr[2];
            // The colour is passed by pointer to its value, the overlay as its object.
            args[0] = (IntPtr)(&color);
            // A null overlay gives a zero pointer, which the native constructor receives as no
            // overlay.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(overlay);
            // Runs the native constructor on the object allocated above. A native exception is
            // raised as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public IconQuests(IntPtr pointer) : base(pointer)
        {
        }
    }
}
