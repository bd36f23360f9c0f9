/*
 * Lets managed code use the native class of the same name. The static constructor resolves the
 * native class, runs its initializer, and stores handles to the m_Transform field and to five
 * native methods that every member uses. Get and the String getter dispatch virtually on the
 * native instance. The two instance constructors each allocate a native object and then run the
 * matching native constructor on it. The static Create calls a native static method with no
 * instance and wraps its result as the base PropertyGetDecimal type. m_Transform is typed as
 * PropertyGetGameObject and is accessed in place inside the native object.
 */
namespace BrareLor.Runtime.Common
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppSystem;
    using Il2CppSystem.Collections;
    using Il2CppSystem.Collections.Generic;
    using UnityEngine;
    
    [System.Serializable()]
    public partial class GetDecimalTransformsLastChildIndex : PropertyTypeGetDecimal
    {
        static GetDecimalTransformsLastChildIndex()
        {
            // The assembly, namespace and class name must match the native metadata exactly,
            // because every handle below is looked up on this class pointer.
            Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsLastChildIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr);
            NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr, "m_Transform");
            // Each handle is found by metadata token, so a constructor and its overload with a
            // Transform parameter get separate handles.
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr, 100668638);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr, 100668639);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr, 100668640);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetDecimal_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr, 100668641);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr, 100668642);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41881, XrefRangeEnd = 41897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe double Get(BrareLor.Runtime.Common.Args args)
        {
            // Throws if this wrapper is bound to no native object. The later calls convert this
            // again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // One pointer per parameter. A null args is passed as a zero pointer and is not
            // rejected here.
            void** arguments = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(args).ToPointer() };
            // The virtual method is resolved on the instance, so a native override is the one
            // invoked.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out ret);
            // Any native exception is rethrown here, before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The double comes boxed from the runtime and is read from its unboxed payload.
            return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Allocates first, then runs the native parameterless constructor on the new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDecimalTransformsLastChildIndex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr))
        {
            System.IntPtr ret;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Allocates the native object and then runs the native constructor that takes a Transform.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41912, RefRangeEnd = 41913, XrefRangeStart = 41897, XrefRangeEnd = 41912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDecimalTransformsLastChildIndex(UnityEngine.Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsLastChildIndex>.NativeClassPtr))
        {
            System.IntPtr ret;
            // A null transform reaches the native constructor as a zero pointer and is not checked
            // on this side.
            void** args = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(transform).ToPointer() };
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Calls the native static factory with a zero instance pointer. The transform defaults to
        /// null, which arrives as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41913, XrefRangeEnd = 41921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BrareLor.Runtime.Common.PropertyGetDecimal Create(UnityEngine.Transform transform = default(UnityEngine.Transform))
        {
            System.IntPtr ret;
            void** args = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(transform).ToPointer() };
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetDecimal_Transform_0, System.IntPtr.Zero, (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            System.IntPtr result = obj;
            // A zero result gives null. Otherwise the pool returns a wrapper typed as the base
            // PropertyGetDecimal, not as this class.
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetDecimal>(result);
        }
        
        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41921, XrefRangeEnd = 41925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // No arguments are passed, so the argument array is null. The getter is still
                // resolved virtually on the instance.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native string is converted to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Binds to an existing native object without running a native constructor. Both allocating
        /// constructors use it.
        /// </summary>
        public GetDecimalTransformsLastChildIndex(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe BrareLor.Runtime.Common.PropertyGetGameObject m_Transform
        {
            get
            {
                // The reference is read at the field's runtime offset from the native object's
                // address.
                System.IntPtr ptr = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)));
                System.IntPtr obj = *((System.IntPtr*)ptr);
                // A zero field gives null. Otherwise the wrapper comes from the object pool.
                return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(obj);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector tracks the
                // new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and read by every member. They stay zero until
        /// that has run.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Transform;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetDecimal_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
