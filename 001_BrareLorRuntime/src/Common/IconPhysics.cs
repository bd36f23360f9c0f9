/*
 * Wraps a native IconPhysics object from BrareLor.Runtime.Core.dll so managed code can read its
 * icon bytes. The static constructor resolves the native class and its method handles once. The
 * Bytes getter then uses one of those handles to call the native getter and wrap its result.
 * Instances only wrap native objects that already exist, through their pointer.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    
    public partial class IconPhysics : TIcon
    {
        static IconPhysics()
        {
            // The class pointer must be stored first, because every method lookup below is
            // resolved against it.
            Il2CppClassPointerStore<IconPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconPhysics");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconPhysics>.NativeClassPtr);
            IconPhysics.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPhysics>.NativeClassPtr, 100667288);
            IconPhysics.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPhysics>.NativeClassPtr, 100667289);
            IconPhysics.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconPhysics>.NativeClassPtr, 100667290);
        }
        
        public override unsafe Il2CppStructArray<byte> Bytes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33284, XrefRangeEnd = 33290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolving through the object's own runtime class means a native override of the
                // getter runs, not just this class's version; the null argument pointer passes no
                // arguments.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IconPhysics.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the native byte array is returned as a
                // pooled wrapper.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue);
            }
        }
        
        /// <summary>
        /// <para>Constructor to be used by the IL2CPP Interop Generator.</para>
        /// </summary>
        /// <param name="pointer">Native object pointer</param>
        public IconPhysics(global::System.IntPtr pointer) : 
                base(pointer)
        {
        }

        /// <summary>
        /// These static handles are shared by all instances and stay zero until the static
        /// constructor has filled them.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
