/*
 * Gives managed code a proxy for a native IL2CPP class whose Set and Get store and read a double
 * for an Args object and whose String property returns text, and every member runs the native
 * code. Class and method handles are resolved once in the static constructor. After that, each
 * call packs its arguments as pointers, dispatches on the object's runtime class and rethrows any
 * native exception as Il2CppException. An instance comes either from an existing native pointer or
 * from allocating and constructing a new native object.
 */
namespace BrareLor.Runtime.Common
{
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime;
    using System;
    using BrareLor.Runtime.Common;
    
    [System.Serializable]
    public class SetNumberVolumeMaster : global::BrareLor.Runtime.Common.PropertyTypeSetNumber
    {
        /// <summary>
        /// Read by every instance member and written only by the static constructor, which runs
        /// before any of those members can be reached.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored and initialized before the token lookups, because each
        /// lookup is made against that pointer.
        /// </summary>
        static SetNumberVolumeMaster()
        {
            // The lookup is by assembly, namespace and class name; new instances are later
            // allocated from the pointer stored here.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMaster>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetNumberVolumeMaster");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMaster>.NativeClassPtr);
            // Each token must name a method whose signature matches the member that invokes it, or
            // the argument array built there would not fit the native parameters.
            global::BrareLor.Runtime.Common.SetNumberVolumeMaster.NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMaster>.NativeClassPtr, 100669484);
            global::BrareLor.Runtime.Common.SetNumberVolumeMaster.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMaster>.NativeClassPtr, 100669485);
            global::BrareLor.Runtime.Common.SetNumberVolumeMaster.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMaster>.NativeClassPtr, 100669486);
            global::BrareLor.Runtime.Common.SetNumberVolumeMaster.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMaster>.NativeClassPtr, 100669487);
        }
        
        /// <summary>
        /// Takes over an existing native object without calling its native constructor; the pointer
        /// must refer to an object that is already set up.
        /// </summary>
        public SetNumberVolumeMaster(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the target on the object's real class through il2cpp_object_get_virtual_method,
        /// so native overrides of Set are the ones that run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void Set(double value, global::BrareLor.Runtime.Common.Args args)
        {
            // One slot per native parameter: the double is passed by the address of its parameter
            // storage, and args by its native object pointer. That address remains valid because
            // the native call finishes within this method.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = (System.IntPtr)(&value);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exc);
            // Throws a managed exception when the native call reported one through exc.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches like Set with args as the single parameter. The double comes back boxed, so
        /// it is unboxed and dereferenced to give the value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46566, XrefRangeEnd = 46569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe double Get(global::BrareLor.Runtime.Common.Args args)
        {
            // Its return value is ignored; it serves only as an early check that this wrapper
            // refers to a native object, before anything is passed.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* VirtualInvokeData = stackalloc System.IntPtr[1];
            VirtualInvokeData[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.SetNumberVolumeMaster.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
            // This must come before the unbox, because a call that threw leaves no boxed value to
            // read.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *((double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// No parameters, so null is passed as the argument array; the native string result is
        /// converted into a managed string.
        /// </summary>
        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46569, XrefRangeEnd = 46571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** VirtualInvokeData = null;
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.SetNumberVolumeMaster.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Creates a fresh native object from the class pointer, wraps it through the pointer
        /// constructor, and runs the native parameterless constructor. That constructor is invoked
        /// through its handle directly, not through il2cpp_object_get_virtual_method, since
        /// constructors do not use virtual dispatch.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetNumberVolumeMaster() : 
                this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMaster>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            void** VirtualInvokeData = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.SetNumberVolumeMaster.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
            // A native constructor failure is raised here, after the object was already allocated
            // and wrapped.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
