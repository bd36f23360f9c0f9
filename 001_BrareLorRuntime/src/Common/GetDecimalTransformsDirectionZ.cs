/*
 * Lets managed code use a native IL2CPP object of the same-named class. The static constructor
 * finds the native class, runs its class initializer, and stores handles to one field and four
 * methods. Every member then forwards through those handles. Both Get overloads and the String
 * getter look up the virtual method on the native instance, and they turn any native exception
 * into a managed one before they read the result. The m_Direction property reads and writes the
 * native field in place at its runtime offset, and this wrapper keeps no value of its own.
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
    public partial class GetDecimalTransformsDirectionZ : PropertyTypeGetDecimal
    {
        /// <summary>
        /// Every member below reads the handles stored here, so this must finish before any of them
        /// runs.
        /// </summary>
        static GetDecimalTransformsDirectionZ()
        {
            Il2CppClassPointerStore<GetDecimalTransformsDirectionZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDecimalTransformsDirectionZ");
            // Running the native class initializer first lets the native static state exist before
            // any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDecimalTransformsDirectionZ>.NativeClassPtr);
            NativeFieldInfoPtr_m_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDecimalTransformsDirectionZ>.NativeClassPtr, "m_Direction");
            // Looking methods up by metadata token instead of by name lets the two Get overloads
            // be told apart even though they share one name.
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionZ>.NativeClassPtr, 100668634);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionZ>.NativeClassPtr, 100668635);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionZ>.NativeClassPtr, 100668636);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDecimalTransformsDirectionZ>.NativeClassPtr, 100668637);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe double Get(BrareLor.Runtime.Common.Args args)
        {
            // Throws at once if this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            // The array holds one pointer per parameter. A null args becomes a zero pointer
            // because this conversion does not throw.
            void** arguments = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(args).ToPointer() };
            // The method is resolved on this instance first, so an override in a native subclass
            // runs rather than the base slot.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out ret);
            // ret holds any native exception. It is checked before unboxing, so a failed call
            // never reads returnValue.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns value types boxed, so the double is read from the unboxed
            // payload.
            return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe double Get(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            void** args = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(gameObject).ToPointer() };
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(double*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public unsafe BrareLor.Runtime.Common.PropertyGetDirection m_Direction
        {
            get
            {
                // The field's byte offset is added to the native object's address, and the stored
                // reference is read straight from there.
                System.IntPtr ptr = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction)));
                System.IntPtr obj = *((System.IntPtr*)ptr);
                // A zero reference gives null. Otherwise the object pool supplies a managed
                // wrapper for the native object.
                return (obj == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetDirection>(obj);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, not a plain write, so the native
                // collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public override unsafe string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41877, XrefRangeEnd = 41881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native string is converted on each read, and nothing is cached on the
                // managed side.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetDecimalTransformsDirectionZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalTransformsDirectionZ>.NativeClassPtr))
        {
            System.IntPtr ret;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The allocating constructor above relies on this.
        /// </summary>
        public GetDecimalTransformsDirectionZ(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by every member. They stay zero until it has
        /// run.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Direction;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
