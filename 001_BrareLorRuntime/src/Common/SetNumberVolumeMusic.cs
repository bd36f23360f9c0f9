/*
 * Forwards a managed type to a native IL2CPP class with three overridden members: Set writes a
 * double along with an Args object, Get reads one back for an Args object, and String returns
 * text. The static constructor looks up the native class and the method handles a single time.
 * Each call then builds a pointer array for its parameters, resolves the override on the live
 * object and turns a native exception into Il2CppException. Objects are made either by wrapping a
 * native pointer or by allocating and running the native constructor.
 */
namespace BrareLor.Runtime.Common
{
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime;
    using System;
    using BrareLor.Runtime.Common;
    
    [System.Serializable]
    public class SetNumberVolumeMusic : global::BrareLor.Runtime.Common.PropertyTypeSetNumber
    {
        /// <summary>
        /// Shared by all instances. They are assigned once in the static constructor, which the
        /// runtime runs before any member that reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The ordering here matters: the class pointer is stored and the class initialized before
        /// any handle is looked up against it.
        /// </summary>
        static SetNumberVolumeMusic()
        {
            // Matches by assembly, namespace and class name; the default constructor also
            // allocates from the stored pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMusic>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetNumberVolumeMusic");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMusic>.NativeClassPtr);
            // Each handle is looked up by metadata token on this class, and each must belong to a
            // method whose parameters match the member calling it, because that member shapes its
            // argument array to fit.
            global::BrareLor.Runtime.Common.SetNumberVolumeMusic.NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMusic>.NativeClassPtr, 100669488);
            global::BrareLor.Runtime.Common.SetNumberVolumeMusic.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMusic>.NativeClassPtr, 100669489);
            global::BrareLor.Runtime.Common.SetNumberVolumeMusic.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMusic>.NativeClassPtr, 100669490);
            global::BrareLor.Runtime.Common.SetNumberVolumeMusic.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMusic>.NativeClassPtr, 100669491);
        }
        
        /// <summary>
        /// Adopts an existing native object and runs no native constructor, so only an object that
        /// is already constructed should be passed.
        /// </summary>
        public SetNumberVolumeMusic(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// The method is looked up on the object's runtime class with
        /// il2cpp_object_get_virtual_method, so a native override of Set takes effect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe void Set(double value, global::BrareLor.Runtime.Common.Args args)
        {
            // The native side expects a pointer per parameter: the address of the double's storage
            // for value and the object pointer for args. Pointing at the parameter slot is valid
            // because the native call returns before this method does.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            arguments[0] = (System.IntPtr)(&value);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Double_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exc);
            // Converts a non-zero exc, which means the native code threw, into a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same dispatch as Set, with only args passed. The result arrives as a boxed double, which
        /// is unboxed and read as eight bytes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46576, XrefRangeEnd = 46579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe double Get(global::BrareLor.Runtime.Common.Args args)
        {
            // The value is discarded; the call just verifies early that the wrapper still refers
            // to a native object, before any argument is packed.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* VirtualInvokeData = stackalloc System.IntPtr[1];
            VirtualInvokeData[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.SetNumberVolumeMusic.NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
            // Comes before the unbox, since a call that threw yields nothing to read.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *((double*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Passes a null argument array because the getter takes no parameters, then converts the
        /// native string into a managed one.
        /// </summary>
        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46579, XrefRangeEnd = 46581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** VirtualInvokeData = null;
                System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::BrareLor.Runtime.Common.SetNumberVolumeMusic.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
                if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Allocates a native object from the class pointer, passes it to the pointer constructor,
        /// then runs the native parameterless constructor. The handle is invoked as stored, without
        /// il2cpp_object_get_virtual_method, because constructors are not resolved through the
        /// runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetNumberVolumeMusic() : 
                this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BrareLor.Runtime.Common.SetNumberVolumeMusic>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            void** VirtualInvokeData = null;
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BrareLor.Runtime.Common.SetNumberVolumeMusic.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exc);
            // A native constructor failure is raised here, after allocation and wrapping have
            // already happened.
            if (exc != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
