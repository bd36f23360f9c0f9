/*
 * Seven wrapper classes derive from TIcon and each stands for a native class of the same name in
 * BrareLor.Runtime.Core.dll. Each one sends its Bytes getter to that native class. A class's
 * static constructor finds the native class pointer, runs the class's native static
 * initialisation, and stores three method-info pointers found by metadata token. The Bytes getter
 * uses the stored pointer to find and call the object's own virtual override. Instances are only
 * ever built around native pointers that already exist, and returned arrays are wrapped through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
    public partial class OverlayListVariable : TIcon
    {
        /// <summary>
        /// Overrides TIcon's Bytes by calling the native getter instead of computing anything in
        /// managed code. Every read crosses into the native runtime, so callers that read it in a
        /// loop pay that cost each time.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            // These attributes only describe the method to interop tooling. They do not change
            // what the getter does at run time.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35741, XrefRangeEnd = 35747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native getter takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke.
                IntPtr* __arg1 = null;
                // Resolves the method against this object's actual native class rather than
                // calling the stored pointer directly. This means an override in a native subclass
                // runs, as a virtual call would. The instance pointer is passed as the receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)(__arg1), out var __exception);
                // Must run before intPtr is used. If the native call threw, intPtr carries no
                // valid result, and this line turns the native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned null, which maps to a managed
                // null. Any other pointer is wrapped as a byte array through the object pool.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }
        
        /// <summary>
        /// Only wraps an existing native object at the given pointer. It does not call either
        /// native constructor whose method pointer is stored below.
        /// </summary>
        public OverlayListVariable(IntPtr pointer) : base(pointer) { }
        static OverlayListVariable() {
            // Must come first, because every later lookup in this constructor uses this class
            // pointer. The assembly, namespace and class strings must match the native metadata
            // exactly, or no class is found.
            Il2CppClassPointerStore<OverlayListVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayListVariable");
            // Runs the native class's static initialisation before any of its methods can be
            // called through the stored pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayListVariable>.NativeClassPtr);
            // Tokens are assigned in sequence for this class: 100667639 for the Type constructor,
            // 100667640 for the Color constructor and 100667641 for the Bytes getter.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayListVariable>.NativeClassPtr, 100667639);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayListVariable>.NativeClassPtr, 100667640);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayListVariable>.NativeClassPtr, 100667641);
        }

        /// <summary>
        /// Set once by the static constructor. The C# runtime runs that constructor before these
        /// fields or any instance are first used, so the getter never sees them unset.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
namespace BrareLor.Runtime.Common
{
    public partial class OverlayMinus : TIcon
    {
        /// <summary>
        /// Works exactly like OverlayListVariable.Bytes: it finds the override on the native
        /// object, calls it, and returns null or a pooled byte array.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35762, XrefRangeEnd = 35768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __arg1 = null;
                // this.Pointer and the cast to Il2CppObjectBase refer to the same native instance.
                // One is used to look up the method and the other is passed as the receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)(__arg1), out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Returns null only when the native result is a zero pointer. Exceptions have
                // already been rethrown by the line above.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }
        
        /// <summary>
        /// The pointer is handed straight to TIcon, so its validity and lifetime are the caller's
        /// concern.
        /// </summary>
        public OverlayMinus(IntPtr pointer) : base(pointer) { }
        static OverlayMinus() {
            // The class name passed here is the only thing that ties this wrapper to its native
            // class. A mismatch leaves the stored pointer unresolved.
            Il2CppClassPointerStore<OverlayMinus>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayMinus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayMinus>.NativeClassPtr);
            // Continues the token sequence from the previous class: 100667642, 100667643 and
            // 100667644, in the same order of Type constructor, Color constructor, then Bytes
            // getter.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMinus>.NativeClassPtr, 100667642);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMinus>.NativeClassPtr, 100667643);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayMinus>.NativeClassPtr, 100667644);
        }

        /// <summary>
        /// Each class keeps its own copies of these three statics, so pointers resolved for one
        /// overlay class are never shared with another.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
namespace BrareLor.Runtime.Common
{
    public partial class OverlayPhysics : TIcon
    {
        /// <summary>
        /// Same forwarding pattern. It runs against the OverlayPhysics native class once that
        /// class's static constructor has filled in its method pointer.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35783, XrefRangeEnd = 35789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __arg1 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)(__arg1), out var __exception);
                // A native exception surfaces here as a managed exception, before the null check.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }
        
        /// <summary>
        /// Creating a wrapper this way triggers the static constructor first if it has not run yet.
        /// </summary>
        public OverlayPhysics(IntPtr pointer) : base(pointer) { }
        static OverlayPhysics() {
            // The lookup runs once per class, when its static constructor runs, and is never
            // repeated.
            Il2CppClassPointerStore<OverlayPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayPhysics");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayPhysics>.NativeClassPtr);
            // Tokens 100667645 to 100667647 follow the same order as the classes above.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPhysics>.NativeClassPtr, 100667645);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPhysics>.NativeClassPtr, 100667646);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPhysics>.NativeClassPtr, 100667647);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
namespace BrareLor.Runtime.Common
{
    public partial class OverlayPlus : TIcon
    {
        /// <summary>
        /// Same forwarding as the other overlays. Which native method runs is decided by the
        /// object's class at call time, not by this wrapper's type.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35804, XrefRangeEnd = 35810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __arg1 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)(__arg1), out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }
        
        public OverlayPlus(IntPtr pointer) : base(pointer) { }
        static OverlayPlus() {
            // Runs before class_init and the token lookups, in the same order as every sibling
            // class.
            Il2CppClassPointerStore<OverlayPlus>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayPlus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayPlus>.NativeClassPtr);
            // Tokens 100667648 to 100667650 continue the shared sequence.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPlus>.NativeClassPtr, 100667648);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPlus>.NativeClassPtr, 100667649);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPlus>.NativeClassPtr, 100667650);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
namespace BrareLor.Runtime.Common
{
    public partial class OverlayTick : TIcon
    {
        /// <summary>
        /// Every overlay getter follows the same shape. A change to how results are wrapped has to
        /// be made in all seven classes.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35825, XrefRangeEnd = 35831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __arg1 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)(__arg1), out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }
        
        public OverlayTick(IntPtr pointer) : base(pointer) { }
        static OverlayTick() {
            // Looks up the OverlayTick native class by its exact namespace and name.
            Il2CppClassPointerStore<OverlayTick>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayTick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayTick>.NativeClassPtr);
            // Tokens 100667651 to 100667653 continue the shared sequence.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayTick>.NativeClassPtr, 100667651);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayTick>.NativeClassPtr, 100667652);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayTick>.NativeClassPtr, 100667653);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
namespace BrareLor.Runtime.Common
{
    public partial class OverlayX : TIcon
    {
        /// <summary>
        /// Forwards to the native Bytes override on the wrapped object, exactly like its siblings.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35846, XrefRangeEnd = 35852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __arg1 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)(__arg1), out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }
        
        public OverlayX(IntPtr pointer) : base(pointer) { }
        static OverlayX() {
            Il2CppClassPointerStore<OverlayX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayX");
            // Native static initialisation has to finish before the getter below can call into
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayX>.NativeClassPtr);
            // Tokens 100667654 to 100667656 continue the shared sequence.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayX>.NativeClassPtr, 100667654);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayX>.NativeClassPtr, 100667655);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayX>.NativeClassPtr, 100667656);
        }

        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
namespace BrareLor.Runtime.Common
{
    public partial class OverlayY : TIcon
    {
        /// <summary>
        /// Last of the seven wrappers. Its getter behaves the same as the others.
        /// </summary>
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35867, XrefRangeEnd = 35873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr* __arg1 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), ((Il2CppObjectBase)this).Pointer, (void**)(__arg1), out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer gives null, and anything else is wrapped by the pool as a byte
                // array.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
        }
        
        public OverlayY(IntPtr pointer) : base(pointer) { }
        static OverlayY() {
            Il2CppClassPointerStore<OverlayY>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "OverlayY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayY>.NativeClassPtr);
            // Tokens 100667657 to 100667659 close the sequence. Each class takes three consecutive
            // tokens.
            NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayY>.NativeClassPtr, 100667657);
            NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayY>.NativeClassPtr, 100667658);
            NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayY>.NativeClassPtr, 100667659);
        }

        /// <summary>
        /// Like each sibling class, these two constructor pointers are stored even though the
        /// managed constructor here never calls them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
