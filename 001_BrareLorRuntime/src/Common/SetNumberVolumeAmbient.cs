/*
 * Wraps a native IL2CPP class that writes and reads one number through Set and Get, each taking an
 * Args object, and gives a text form through String, by forwarding each member to the native
 * implementation. The static constructor resolves the native class and four method handles once.
 * Each instance member then finds the override on the live object, passes its arguments as an
 * array of pointers, and turns a native exception into a managed Il2CppException. An instance
 * either wraps an existing native object by pointer or allocates and constructs a new one.
 */
namespace BrareLor.Runtime.Common
{
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime;
    using System;
    using BrareLor.Runtime.Common;
    
    [System.Serializable]
    public class SetNumberVolumeAmbient : global::BrareLor.Runtime.Common.PropertyTypeSetNumber
    {
        /// <summary>
        /// Handles are filled in once by the static constructor and read by every instance call, so
        /// they are set before Set, Get, String or the default constructor can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used; the order inside matters because every method
        /// lookup below needs the class pointer stored and initialized first.
        /// </summary>
        static SetNumberVolumeAmbient()
        {
            // Finds the class by assembly, namespace and name; the default constructor also
            // allocates new objects from this stored pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeAmbient>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetNumberVolumeAmbient");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeAmbient>.NativeClassPtr);
            // Each handle is found by metadata token within this class, and it has to match the
            // signature of the member that uses it, because that member builds its argument array
            // for that signature.
            global::BrareLor.Runtime.Common.SetNumberVolumeAmbient.NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeAmbient>.NativeClassPtr, 100669480);
            global::BrareLor.Runtime.Common.SetNumberVolumeAmbient.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeAmbient>.NativeClassPtr, 100669481);
            global::BrareLor.Runtime.Common.SetNumberVolumeAmbient.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeAmbient>.NativeClassPtr, 100669482);
            global::BrareLor.Runtime.Common.SetNumberVolumeAmbient.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeAmbient>.NativeClassPtr, 100669483);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// caller must pass a constructed object.
        /// </summary>
        public SetNumberVolumeAmbient(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves Set on the object's actual runtime class through
        /// il2cpp_object_get_virtual_method, so a native subclass that overrides it is honoured.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void Set(double value, global::BrareLor.Runtime.Common.Args args)
        {
            // The native call takes one pointer per parameter: a value type goes by the address of
            // its storage and a reference type by its object pointer. The address of value points
            // into this frame, which stays valid because the call completes before the method
            // returns.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = (System.IntPtr)(&value);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exc);
            // A non-zero exc means the native method threw; it is raised here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Set, with args as the only parameter. The native
        /// runtime hands the double back boxed in an object, so the result is unboxed and its eight
        /// bytes are read as a double.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46556, XrefRangeEnd = 46559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe double Get(global::BrareLor.Runtime.Common.Args args)
        {
            // The result is discarded: this only checks up front that the wrapper refers to a
            // native object, throwing before any argument is packed.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* VirtualInvokeData = stackalloc System.IntPtr[1];
            VirtualInvokeData[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.SetNumberVolumeAmbient.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
            // Checked before unboxing, since a call that threw gives no result object to read.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *((double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Has no parameters, so a null argument array is passed. The returned native string is
        /// converted into a managed string before it is handed back.
        /// </summary>
        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46559, XrefRangeEnd = 46561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** VirtualInvokeData = null;
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.SetNumberVolumeAmbient.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Allocates a native object from the stored class pointer, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. The constructor
        /// handle is invoked directly instead of through il2cpp_object_get_virtual_method, because
        /// constructors are not chosen by the object's runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetNumberVolumeAmbient() : 
                this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeAmbient>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            void** VirtualInvokeData = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.SetNumberVolumeAmbient.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
