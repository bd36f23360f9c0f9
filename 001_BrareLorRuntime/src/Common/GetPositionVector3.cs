/*
 * Wraps a native IL2CPP object that holds a Vector3 in its m_Position field and returns positions
 * through two overridden Get methods. The static constructor resolves the native class, the field
 * handle and the method handles before any member can be used. Get, Create, String and the
 * parameterless constructor all follow the same steps: they pack any arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow a native exception and unpack the result. The
 * m_Position property works differently: it reads and writes the field in native memory directly,
 * using the offset from the field handle.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using global::UnityEngine;
    
    [global::System.Serializable]
    public partial class GetPositionVector3 : PropertyTypeGetPosition
    {
        /// <summary>
        /// Runs once before first use. It finds the class by assembly, namespace and name,
        /// initializes it natively, and then stores the m_Position field handle and each method
        /// handle by metadata token into the static fields at the bottom of the class.
        /// </summary>
        static GetPositionVector3()
        {
            Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetPositionVector3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr);
            // The field is found by its name, not by a token; m_Position later asks this handle
            // for the field's byte offset.
            NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr, "m_Position");
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr, 100669120);
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr, 100669121);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr, 100669122);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr, 100669123);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr, 100669124);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr, 100669125);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr, 100669126);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe UnityEngine.Vector3 Get(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptrToStack = stackalloc System.IntPtr[1];
            ptrToStack[0] = (IL2CPP.Il2CppObjectBaseToPtr(args));
            // Dispatch goes through the object's runtime class, so a native override of Get is the
            // one that runs; a null args is passed as IntPtr.Zero.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToStack), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Vector3 result is unboxed and then copied out by dereferencing it; a
            // native exception has already been rethrown by this point.
            return *((UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret));
        }
        
        /// <summary>
        /// Same steps as the Args overload, but the single argument slot holds the GameObject's
        /// native pointer, and the method resolved is the GameObject overload.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe UnityEngine.Vector3 Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptrToStack = stackalloc System.IntPtr[1];
            ptrToStack[0] = (IL2CPP.Il2CppObjectBaseToPtr(gameObject));
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToStack), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public unsafe GetPositionVector3() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPositionVector3>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this step runs its
            // native parameterless constructor.
            System.IntPtr exc;
            System.IntPtr* ptrToStack = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToStack), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=44993, XrefRangeEnd=44996, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public static unsafe PropertyGetPosition Create()
        {
            System.IntPtr exc;
            System.IntPtr* ptrToStack = null;
            // Called as a static method, with a zero instance and no arguments.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0, System.IntPtr.Zero, ((void**)ptrToStack), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr nativeObject = ret;
            // Returns null when the native side returns no object; otherwise the pool supplies a
            // wrapper typed as PropertyGetPosition.
            return (ret == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetPosition>(nativeObject);
        }
        
        public override unsafe string String
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* ptrToStack = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToStack), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native exception is rethrown first, and then the native string is converted
                // into a managed one.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public GetPositionVector3(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe UnityEngine.Vector3 m_Position
        {
            get
            {
                // The field's address is the object's native address plus the offset from the
                // runtime, so this read makes no native call. For example, with an offset of 16
                // the three floats of the Vector3 are read from bytes 16 to 27 of the object.
                System.IntPtr* val = ((System.IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position))));
                return *((UnityEngine.Vector3*)val);
            }
            set
            {
                // The write goes to the same address as the getter and overwrites the three floats
                // in the native object, with no managed copy kept.
                System.IntPtr* val = ((System.IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position))));
                *((UnityEngine.Vector3*)val) = value;
            }
        }

        /// <summary>
        /// Each of these handles is set once in the static constructor and stays fixed after that.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Position;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetPosition_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
