/*
 * Lets managed code read the byte data of the native IconBrareLor class through a wrapper that
 * holds a native object pointer. The static constructor finds the native class and three method
 * handles once. The Bytes getter then calls the native getter through one of those handles and
 * wraps what it returns. Instances are made only from an existing native pointer, which is passed
 * to the base class.
 */
namespace BrareLor.Runtime.Common
{
    public partial class IconBrareLor : global::BrareLor.Runtime.Common.TIcon
    {
        public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Bytes
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32027, XrefRangeEnd = 32033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppException = default(nint);
                var ptr = global::BrareLor.Runtime.Common.IconBrareLor.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
                // Looks the getter up on this object's runtime class, so a native override is the
                // one that runs. It is then called with no arguments, and any native exception is
                // written to il2CppException instead of being thrown.
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ptr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Rethrows a reported native exception as a managed one, so the return is reached
                // only after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero pointer means the native getter gave null, and the property returns null
                // too. Any other pointer goes to the object pool to get a managed array wrapper.
                return intPtr2 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
            }
        }
        
        public IconBrareLor(nint pointer) : base(pointer)
        {
        }
        
        static IconBrareLor()
        {
            // Stored first, because the class initializer and every token lookup below read this
            // pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBrareLor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "IconBrareLor");
            // Runs the native class's static setup before any of its methods are resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBrareLor>.NativeClassPtr);
            global::BrareLor.Runtime.Common.IconBrareLor.NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBrareLor>.NativeClassPtr, 100667106);
            global::BrareLor.Runtime.Common.IconBrareLor.NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBrareLor>.NativeClassPtr, 100667107);
            global::BrareLor.Runtime.Common.IconBrareLor.NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.IconBrareLor>.NativeClassPtr, 100667108);
        }

        /// <summary>
        /// Zero until the static constructor fills them. The Bytes getter reads only the get_Bytes
        /// handle.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_IIcon_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Bytes_Protected_Virtual_get_Il2CppStructArray_1_Byte_0;
    }
}
