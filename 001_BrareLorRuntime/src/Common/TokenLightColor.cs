/*
 * Wraps a native IL2CPP instance of TokenLightColor so managed code can build one from a Light and
 * read its color. The static constructor looks up the native class, its m_Color field and two
 * methods by metadata token once, and every member below relies on those cached pointers. Color
 * calls the native getter through il2cpp_runtime_invoke. m_Color reads and writes the field
 * directly at its offset in the object's memory.
 */
#pragma warning disable CS1591

using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class TokenLightColor : global::BrareLor.Runtime.Common.Token
    {
        public unsafe global::UnityEngine.Color Color {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21606, RefRangeEnd = 21607, XrefRangeStart = 21606, XrefRangeEnd = 21607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // A value-type result comes back boxed, so the returned pointer is an object that
                // must be unboxed before the Color can be read.
                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
                // Rethrows any native exception captured in the out parameter before the result is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(global::UnityEngine.Color*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        // TokenLightColor(Light light)
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48068, XrefRangeEnd = 48080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TokenLightColor(global::UnityEngine.Light light) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenLightColor>.NativeClassPtr)) {
            // The light pointer uses the plain conversion rather than the NotNull one used for
            // this, so a null light is not rejected here.
            var __arg0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
            nint exception;
            // The chained constructor only allocates the native object; the native constructor
            // runs here, receiving its single argument through a pointer to the local.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (&__arg0), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public TokenLightColor(nint pointer) : base(pointer) {
        }
        
        public unsafe global::UnityEngine.Color m_Color {
            get {
                // Adds the field's runtime offset to the object's base address and reinterprets
                // those bytes as a Color.
                return *(global::UnityEngine.Color*) (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TokenLightColor.NativeFieldInfoPtr_m_Color));
            }
            set {
                *(global::UnityEngine.Color*) (((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TokenLightColor.NativeFieldInfoPtr_m_Color)) = value;
            }
        }
        
        static TokenLightColor() {
            Il2CppClassPointerStore<global::BrareLor.Runtime.Common.TokenLightColor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TokenLightColor");
            // The native class is initialized before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.TokenLightColor>.NativeClassPtr);
            NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.TokenLightColor>.NativeClassPtr, "m_Color");
            NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.TokenLightColor>.NativeClassPtr, 100669731);
            NativeMethodInfoPtr__ctor_Public_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrareLor.Runtime.Common.TokenLightColor>.NativeClassPtr, 100669732);
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_Color;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Light_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;
    }
}
