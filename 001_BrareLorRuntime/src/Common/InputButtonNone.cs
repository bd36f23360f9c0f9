/*
 * Exposes a native IL2CPP class to managed code so that callers can construct it and call its
 * static Create factory. The static constructor looks up the native class and both method pointers
 * by metadata token before any member runs. Create and the parameterless constructor call those
 * pointers through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class InputButtonNone : TInputButton
    {
        // Constructors
        
        static InputButtonNone()
        {
            Il2CppClassPointerStore<InputButtonNone>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonNone");
            // The class is initialized before the token lookups, which need this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButtonNone>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonNone>.NativeClassPtr, 100667783);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButtonNone>.NativeClassPtr, 100667784);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36498, XrefRangeEnd = 36504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe InputPropertyButton Create()
        {
            // A static call passes IntPtr.Zero as the instance and null as the argument list.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0, IntPtr.Zero, (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // A zero native result gives null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            return ___ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.InputPropertyButton>(___ret);
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InputButtonNone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButtonNone>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object, so the native
            // constructor still has to run on it here.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public InputButtonNone(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both pointers are assigned only in the static constructor.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_0;
    }
}
