/*
 * Wraps a native runtime class so managed code can call it: each member forwards to its native
 * counterpart through the IL2CPP API instead of running logic of its own. The static constructor
 * resolves the class handle and four method handles once. Every member below reads those cached
 * handles. The String getter and both Get overloads share one path: resolve the virtual override,
 * invoke it, rethrow any native exception, then convert the result to a managed value.
 */
using System;

namespace BrareLor.Runtime.Common
{
    
    [Serializable]
    public partial class GetDecimalVolumeSpeech : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, and the
        /// pointer goes to the base class as given.
        /// </summary>
        public GetDecimalVolumeSpeech(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public override unsafe System.String String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41991, XrefRangeEnd = 41993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper refers to a native object before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The argument array is null because the getter takes no parameters.
                System.IntPtr* intPtr2 = null;
                // Resolves the override for the object's actual native class, so a subclass's
                // String getter runs rather than this class's own.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalVolumeSpeech.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // A native exception comes back through the out pointer and is rethrown here as a
                // managed exception before the result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Turns the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41985, XrefRangeEnd = 41988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Double Get(BrareLor.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A one-slot argument array on the stack holds the native pointer of args; the
            // conversion used has no null check, so args itself is not checked here.
            var ptr = stackalloc System.IntPtr[1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalVolumeSpeech.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the double boxed, and unboxing gives a pointer to its value,
            // which is then read. For example, a boxed 0.75 yields a pointer to 0.75, and 0.75 is
            // returned.
            return *(Double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41988, XrefRangeEnd = 41991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Double Get(UnityEngine.GameObject gameObject)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            var ptr = stackalloc System.IntPtr[1];
            // The single argument is the GameObject's native pointer, and a separate cached handle
            // selects the native GameObject overload.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetDecimalVolumeSpeech.NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object, invoking
        /// the handle directly without a virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDecimalVolumeSpeech() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeSpeech>.NativeClassPtr))
        {
            System.IntPtr nativeException;
            System.IntPtr* intPtr = null;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDecimalVolumeSpeech.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nativeException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }
        
        /// <summary>
        /// Runs before the type's first use. The class handle is stored and the class initialized
        /// before any method lookup, because each lookup reads that stored handle.
        /// </summary>
        static GetDecimalVolumeSpeech()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeSpeech>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalVolumeSpeech");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeSpeech>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeSpeech>.NativeClassPtr, 100668683);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeSpeech>.NativeClassPtr, 100668684);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeSpeech>.NativeClassPtr, 100668685);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDecimalVolumeSpeech>.NativeClassPtr, 100668686);
        }

        /// <summary>
        /// Native method handles filled by the static constructor and read by the matching members;
        /// each stays zero until that constructor has run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
