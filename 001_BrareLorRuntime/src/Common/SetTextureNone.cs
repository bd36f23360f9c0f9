/*
 * Managed proxy for a native IL2CPP class. Each member forwards its call to a native method
 * pointer that the static constructor looks up once, and passes this object's native pointer and
 * its arguments through il2cpp_runtime_invoke. The static constructor must run before any member,
 * because it registers the class pointer and fills every method pointer the members read. Instance
 * calls look up the virtual method on the actual native object, so a native override is the one
 * that runs. After each invoke, any native exception is raised again in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class SetTextureNone : PropertyTypeSetTexture
    {
        /// <summary>
        /// Each of these pointers is written only in the static constructor and read by exactly one
        /// member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Texture_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Texture_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetTexture_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SetTextureNone()
        {
            Il2CppClassPointerStore<SetTextureNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetTextureNone");
            // The native class is initialized before its methods are looked up by token, so its
            // static state is ready before any proxy call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTextureNone>.NativeClassPtr);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Texture_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTextureNone>.NativeClassPtr, 100669535);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Texture_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTextureNone>.NativeClassPtr, 100669536);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTextureNone>.NativeClassPtr, 100669537);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTextureNone>.NativeClassPtr, 100669538);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTextureNone>.NativeClassPtr, 100669539);
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Set(UnityEngine.Texture value, BrareLor.Runtime.Common.Args args)
        {
            // Called only for its check; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Two-slot argument block in native parameter order: slot 0 holds the texture and slot
            // 1 holds the args pointer. A null managed argument is stored as a zero pointer.
            void** obj = stackalloc void*[2];
            *obj = (void*)intPtr;
            *(IntPtr*)((nuint)obj + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Resolving the virtual method on this object's own native class, rather than calling
            // the base pointer directly, lets a subclass override take effect.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Texture_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
            // If the native call threw, it is raised here as a managed exception, so the call does
            // not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Set(UnityEngine.Texture value, UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same layout as the Args overload, with the GameObject pointer in slot 1.
            void** obj = stackalloc void*[2];
            *obj = (void*)intPtr;
            *(IntPtr*)((nuint)obj + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Void_Texture_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static unsafe BrareLor.Runtime.Common.PropertySetTexture Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46661, XrefRangeEnd = 46669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Static getter: the instance pointer is zero and no argument block is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetTexture_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero native result yields null. Any other result is wrapped from the object
                // pool as the declared PropertySetTexture type, not as SetTextureNone.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertySetTexture>(intPtr2) : null;
            }
        }
        
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46669, XrefRangeEnd = 46671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Allocates a native instance of the registered class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. The allocation by
        /// itself does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetTextureNone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTextureNone>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer and does not run the native constructor.
        /// </summary>
        public SetTextureNone(IntPtr pointer) : base(pointer)
        {
        }
    }
}
