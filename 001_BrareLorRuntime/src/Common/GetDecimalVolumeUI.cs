/*
 * Gives managed code access to a native class whose String property and two Get overloads yield a
 * name and a double. Each member passes the call to the native method through IL2CPP and only
 * converts arguments and results. The static constructor has to resolve the class and its method
 * handles before any member can call through them. A managed instance either adopts an existing
 * native object by pointer or creates a new one and runs the native constructor on it.
 */
using System;

namespace BrareLor.Runtime.Common
{
    
    [Serializable]
    public partial class GetDecimalVolumeUI : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Adopts the given native object as is; use this when the object already exists on the
        /// native side.
        /// </summary>
        public GetDecimalVolumeUI(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public override unsafe System.String String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41999, XrefRangeEnd = 42001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Makes sure a native object stands behind this wrapper before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // No parameters, so a null argument array is passed.
                System.IntPtr* intPtr2 = null;
                // The virtual lookup picks the implementation for the object's real native class,
                // not necessarily this class's.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalVolumeUI.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows, as a managed exception, anything the native method threw, so the
                // conversion below only sees a completed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string result to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41993, XrefRangeEnd = 41996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Double Get(BrareLor.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Argument array of length one, allocated on the stack and freed when the method
            // returns.
            var ptr = stackalloc System.IntPtr[1];
            // Passes args as its native pointer; this conversion skips the null check applied to
            // this.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalVolumeUI.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the double out of the boxed result. A boxed 2.5, for instance, is unboxed to a
            // pointer whose value 2.5 is returned.
            return *(Double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41996, XrefRangeEnd = 41999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Double Get(UnityEngine.GameObject gameObject)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            var ptr = stackalloc System.IntPtr[1];
            // Same invoke path as the Args overload, with the GameObject's native pointer as the
            // only argument.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalVolumeUI.NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Creates a native object for this class, wraps it via the pointer constructor, then
        /// invokes the native parameterless constructor directly on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDecimalVolumeUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeUI>.NativeClassPtr))
        {
            System.IntPtr nativeException;
            System.IntPtr* intPtr = null;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDecimalVolumeUI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nativeException);
            // Surfaces a failing native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
        
        /// <summary>
        /// The class handle must be stored and the class initialized first, since each method
        /// handle below is looked up against that stored handle.
        /// </summary>
        static GetDecimalVolumeUI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalVolumeUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeUI>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeUI>.NativeClassPtr, 100668687);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeUI>.NativeClassPtr, 100668688);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeUI>.NativeClassPtr, 100668689);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeUI>.NativeClassPtr, 100668690);
        }

        /// <summary>
        /// Method handles cached once per type and shared by all instances.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
