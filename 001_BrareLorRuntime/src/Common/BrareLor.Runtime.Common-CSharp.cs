/*
 * Exposes two native color-getter classes, GetColorMaterialsRenderer and GetColorOpposite, to
 * managed code as wrappers over objects that live in the IL2CPP runtime. Each class's static
 * constructor resolves the native class, one field and several methods, and stores the pointers in
 * static fields that every later member reads. Method wrappers pack their arguments into a stack
 * array and call il2cpp_runtime_invoke. They then rethrow any native exception and turn the result
 * into a managed value or pooled wrapper. Field properties read and write the native object's
 * memory directly, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class GetColorMaterialsRenderer : PropertyTypeGetColor
    {
        static GetColorMaterialsRenderer()
        {
            // Looks up the native class by assembly file, namespace and class name;
            // Il2CppClassPointerStore caches the pointer per type, so construction and field
            // access elsewhere can reuse it.
            Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorMaterialsRenderer");
            // Runs the native class's own static initialization before any member is used, so
            // native statics are ready when the first method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr);
            // The field pointer is found by name and the method pointers by metadata token; the
            // properties and method wrappers below pass these pointers straight to the runtime.
            NativeFieldInfoPtr_m_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr, "m_Renderer");
            NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr, 100668467);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr, 100668468);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr, 100668469);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr, 100668470);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr, 100668471);
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41220, XrefRangeEnd = 41254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Color Get(Args args)
        {
            // Throws early if this wrapper has no native object behind it; the returned pointer is
            // discarded, because only the check matters here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exc;
            // One slot per native parameter: the Args object goes in as its native pointer, or as
            // zero when args is null.
            void** intPtrPtr1 = stackalloc void*[1];
            *intPtrPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)args));
            // Resolves the override on the object's actual native class instead of calling the
            // stored method pointer directly, so a native subclass's Get runs just as a virtual
            // call would.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out exc);
            // Turns a native exception reported through exc into a managed throw before the return
            // value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the Color is unboxed and copied out by
            // dereference.
            return *(Color*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the IntPtr constructor. It then runs the native parameterless constructor,
        /// because allocation alone runs no native constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41254, XrefRangeEnd = 41256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetColorMaterialsRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtrPtr1 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same allocation and binding as the parameterless constructor, followed by the native
        /// constructor that takes a GameObject; a null gameObject reaches native code as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41256, XrefRangeEnd = 41259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetColorMaterialsRenderer(GameObject gameObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetColorMaterialsRenderer>.NativeClassPtr))
        {
            void** intPtrPtr1 = stackalloc void*[1];
            *intPtrPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)gameObject));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Static factory: the native call gets a zero instance pointer because there is no
        /// receiver, and the result is typed as the base PropertyGetColor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41259, XrefRangeEnd = 41269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe PropertyGetColor Create(GameObject gameObject)
        {
            void** intPtrPtr1 = stackalloc void*[1];
            *intPtrPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)gameObject));
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_GameObject_0, IntPtr.Zero, (void**)intPtrPtr1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null; otherwise Il2CppObjectPool supplies the managed
            // wrapper for that pointer.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetColor>(returnValue);
        }
        
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41269, XrefRangeEnd = 41273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IntPtr exc;
                void** intPtrPtr1 = null;
                // Virtual dispatch as in Get, but with no arguments; the native string result is
                // converted to a managed string.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// other constructors chain here after allocating.
        /// </summary>
        public GetColorMaterialsRenderer(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe PropertyGetGameObject m_Renderer
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for m_Renderer; the slot holds a reference, which is read as a
                // raw pointer.
                IntPtr* intPtr = (IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Renderer));
                IntPtr __result = *intPtr;
                // An unset native reference is zero and comes back as null instead of a wrapper.
                if (__result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PropertyGetGameObject>(__result);
            }
            set
            {
                IntPtr gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // native garbage collector records the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer, (IntPtr)((byte*) gcHandlePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Pointers filled once by the static constructor; each stays zero until then, and the
        /// wrappers pass them to the runtime without checking.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Renderer;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
    
    [Serializable]
    public partial class GetColorOpposite : PropertyTypeGetColor
    {
        static GetColorOpposite()
        {
            // Same resolution sequence as GetColorMaterialsRenderer, here for GetColorOpposite and
            // its m_Color field.
            Il2CppClassPointerStore<GetColorOpposite>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetColorOpposite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetColorOpposite>.NativeClassPtr);
            NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetColorOpposite>.NativeClassPtr, "m_Color");
            NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorOpposite>.NativeClassPtr, 100668472);
            NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorOpposite>.NativeClassPtr, 100668473);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorOpposite>.NativeClassPtr, 100668474);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColorOpposite>.NativeClassPtr, 100668475);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41273, XrefRangeEnd = 41278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Color Get(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr exc;
            void** intPtrPtr1 = stackalloc void*[1];
            *intPtrPtr1 = (void*)IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)args));
            // The override is looked up on the native object's class on every call, so the result
            // depends on that object's runtime type, not on this wrapper class.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the Color out of the boxed value the runtime returns.
            return *(Color*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41286, XrefRangeEnd = 41290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                IntPtr exc;
                void** intPtrPtr1 = null;
                // No arguments are passed; the returned native string pointer becomes a managed
                // string.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Allocates the native object, binds it through the IntPtr constructor, then invokes the
        /// native parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41290, XrefRangeEnd = 41295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetColorOpposite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetColorOpposite>.NativeClassPtr))
        {
            void** intPtrPtr1 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr1, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an already existing native object; no native constructor runs.
        /// </summary>
        public GetColorOpposite(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe PropertyGetColor m_Color
        {
            get
            {
                // m_Color holds another PropertyGetColor, a nested getter, read from its field
                // offset the same way as m_Renderer.
                IntPtr* intPtr = (IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
                IntPtr __result = *intPtr;
                // Zero means no nested getter is assigned, and it comes back as null.
                if (__result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<PropertyGetColor>(__result);
            }
            set
            {
                IntPtr gcHandlePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the new reference with a GC write barrier; assigning null clears the
                // field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePointer, (IntPtr)((byte*) gcHandlePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Resolved by the static constructor and read by the members above.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_Color;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyGetColor_Color_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Color_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
} // end namespace BrareLor.Runtime.Common
