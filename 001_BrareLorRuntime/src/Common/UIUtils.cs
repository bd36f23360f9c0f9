/*
 * Exposes a native UI helper class to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor resolves the native class, runs its initializer, and caches
 * pointers to the LAYER_UI field and the Instantiate method. C# runs that constructor before any
 * static member is used, so the property and the method can rely on those pointers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace BrareLor.Runtime.Common
{
    public abstract class UIUtils : Il2CppSystem.Object
    {

        public static unsafe int LAYER_UI
        {
            get
            {
                int value = default;
                // The runtime copies the static field's current value into the local through its
                // address, so each read returns the native value at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAYER_UI, &value);
                return value;
            }
        }

        public UIUtils(IntPtr pointer) : base(pointer) { }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 55546, RefRangeEnd = 55549, XrefRangeStart = 55507, XrefRangeEnd = 55546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UnityEngine.GameObject Instantiate(UnityEngine.GameObject prefab, UnityEngine.RectTransform parent)
        {
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prefab);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
            // Arguments go in the native parameter order, prefab then parent; the zero instance
            // pointer marks a static call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_RectTransform_0, IntPtr.Zero, (void**)__args, out IntPtr il2cppException);
            // Rethrows any native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer from the native call comes back as null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }

        private static readonly IntPtr NativeFieldInfoPtr_LAYER_UI;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_RectTransform_0;

        static UIUtils()
        {
            // The class lookup comes first because the initializer and both later lookups take its
            // pointer.
            Il2CppClassPointerStore<UIUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "UIUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUtils>.NativeClassPtr);
            NativeFieldInfoPtr_LAYER_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, "LAYER_UI");
            NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUtils>.NativeClassPtr, 100670697);
        }
    }
}
