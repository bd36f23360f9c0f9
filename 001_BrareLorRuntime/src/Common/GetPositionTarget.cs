/*
 * Wraps a native IL2CPP object so that managed code can call its position getter, its factory and
 * its text property. The static constructor runs first and resolves the native class and method
 * handles. Each member then forwards to the native runtime through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. Instances either allocate a fresh native object or wrap
 * a pointer that already exists.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using global::UnityEngine;
    
    [global::System.Serializable]
    public partial class GetPositionTarget : PropertyTypeGetPosition
    {
        /// <summary>
        /// The static constructor must finish before any member runs, because every wrapper reads
        /// the method handles stored here. It finds the class by assembly, namespace and class
        /// name, then runs the class initializer so native static state is ready. After that it
        /// resolves each method handle by its metadata token.
        /// </summary>
        static GetPositionTarget()
        {
            Il2CppClassPointerStore<GetPositionTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetPositionTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPositionTarget>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionTarget>.NativeClassPtr, 100669110);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionTarget>.NativeClassPtr, 100669111);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionTarget>.NativeClassPtr, 100669112);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionTarget>.NativeClassPtr, 100669113);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=44933, XrefRangeEnd=44946, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override unsafe UnityEngine.Vector3 Get(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The native call takes a pointer to an array of argument pointers, so the single
            // argument sits in a one-slot stack buffer; a null args becomes IntPtr.Zero.
            System.IntPtr* ptrToStack = stackalloc System.IntPtr[1];
            ptrToStack[0] = (IL2CPP.Il2CppObjectBaseToPtr(args));
            // The method is looked up on the object's actual runtime class, so an override in a
            // native subclass runs in place of this class's version.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToStack), out exc);
            // A native exception comes back through exc, not as a thrown exception, so it has to
            // be rethrown here before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector3 comes back boxed; unboxing yields a pointer to its data, and
            // dereferencing it copies the value out.
            return *((UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=44946, XrefRangeEnd=44954, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public static unsafe PropertyGetPosition Create()
        {
            System.IntPtr exc;
            System.IntPtr* ptrToStack = null;
            // This is a static call, so it passes IntPtr.Zero as the instance and no argument
            // array.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0, System.IntPtr.Zero, ((void**)ptrToStack), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr nativeObject = ret;
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return (ret == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetPosition>(nativeObject);
        }
        
        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=44954, XrefRangeEnd=44956, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* ptrToStack = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToStack), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe GetPositionTarget() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPositionTarget>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated the native
            // object; this step runs the native constructor on it.
            System.IntPtr exc;
            System.IntPtr* ptrToStack = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToStack), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object as it is and does not run the native constructor, so
        /// that object must already be set up.
        /// </summary>
        public GetPositionTarget(System.IntPtr pointer) : 
                base(pointer)
        {
        }

        /// <summary>
        /// These static handles are filled once by the static constructor and used by the matching
        /// wrappers.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
