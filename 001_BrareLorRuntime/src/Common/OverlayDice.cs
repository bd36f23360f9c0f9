/*
 * Binds the native OverlayDice icon class to a managed wrapper. A static constructor resolves the
 * class and caches method handles by token before any member is used. Reading Bytes calls the
 * native getter virtually on the wrapped object, converts any native exception into a managed
 * throw and wraps the resulting array pointer, giving null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class OverlayDice : TIcon
    {
        static OverlayDice()
        {
            // Everything below reads this pointer, so it is stored before initialisation and the
            // handle lookups.
            Il2CppClassPointerStore<OverlayDice>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayDice");
            // Runs native static initialisation for the class ahead of any method invocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayDice>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDice>.NativeClassPtr, 100667630);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDice>.NativeClassPtr, 100667631);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayDice>.NativeClassPtr, 100667632);
        }
        /// <summary>
        /// Each read is a native call with no managed caching.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35678, XrefRangeEnd = 35684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper's native object pointer is zero.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Picks the getter belonging to the object's actual native class, honouring
                // overrides.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0);
                IntPtr exception;
                // Invokes with an empty argument list; errors arrive via the out pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
                // Throws a managed exception only if the native call reported one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero becomes null; otherwise the pointer is wrapped as a byte struct array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
            }
        }
        public OverlayDice(IntPtr pointer) : base(pointer) { }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
