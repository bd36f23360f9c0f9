/*
 * Wraps a native IL2CPP object of the runtime class InputButtonMouseTimeout, so managed code can
 * call its methods and read or write its fields through Il2CppInterop. The static constructor
 * fills the static handle fields at the end of the class, and every property, method and
 * constructor then passes one of those handles to the native runtime. Method wrappers call
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception as a managed one and unbox
 * value results. The field properties instead read and write raw memory at the field's offset
 * inside the native object. The state all members share is the native object this wrapper points
 * at, plus those static handles.
 */
using System;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class InputButtonMouseTimeout : TInputButtonMouse
    {
        /// <summary>The game's enum of the m_Mode field; these files name none of its values.</summary>
        public enum Mode { }

        /// <summary>
        /// Resolves the native class and every field and method handle once, before any member
        /// below can run. Each member reads these handles as they are. Tokens 100667897 to
        /// 100667905 must match the loaded BrareLor.Runtime.Core.dll. A mismatch gives wrong
        /// handles, and nothing flags it here.
        /// </summary>
        static InputButtonMouseTimeout()
        {
            // Looks up the class by assembly, namespace and name and stores it per generic type.
            // Every later use of NativeClassPtr reads this value, including the handle lookups
            // below and the object allocation in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "InputButtonMouseTimeout");
            // Runs the native class's static initialization before any handle is taken from it or
            // any instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr);
            // Field handles are looked up by name. The two names in angle brackets reach the
            // hidden storage behind the native IsFired and PressTime properties.
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr_m_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, "m_Mode");
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr_m_Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, "m_Duration");
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr__IsFired_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, "<IsFired>k__BackingField");
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr__PressTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, "<PressTime>k__BackingField");
            // Method handles are looked up by metadata token, not by name, so renaming a wrapper
            // member here changes nothing on the native side.
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667897);
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667898);
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_set_IsFired_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667899);
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_get_PressTime_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667900);
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_set_PressTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667901);
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_MouseButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667902);
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667903);
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_IsTimeout_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667904);
            BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr, 100667905);
        }
        
        public unsafe override bool Active
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Fails early if this wrapper holds no native object. The same call is repeated
                // inside the invoke to get the instance pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _out;
                // Null because the native getter takes no arguments.
                IntPtr* _params = null;
                // Resolves the override through the native object's own method table, so a
                // subclass's Active runs if there is one, and then invokes it on this object.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out _out);
                // Turns a native exception reported through _out into a thrown managed exception
                // before the result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
                // The bool comes back boxed. Unboxing yields a pointer to the value, which is read
                // here.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            
            }
        }
        
        /// <summary>
        /// There is no setter here. Managed writes can only go through _IsFired_k__BackingField,
        /// which changes memory without running any native setter code.
        /// </summary>
        public unsafe bool IsFired
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _out;
                IntPtr* _params = null;
                // Calls the getter handle directly, with no virtual lookup, unlike Active.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out _out);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public unsafe float PressTime
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _out;
                IntPtr* _params = null;
                // Same direct call as IsFired; only the unboxed type differs.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_get_PressTime_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out _out);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
                // Reads a 4-byte float from the unboxed result.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37127, XrefRangeEnd = 37135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _out;
            IntPtr* _params = null;
            // Uses the same virtual lookup as Active. The native method returns void, so no result
            // is read and only the exception check follows.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out _out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37137, RefRangeEnd = 37139, XrefRangeStart = 37135, XrefRangeEnd = 37137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsTimeout()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _out;
            IntPtr* _params = null;
            // Direct, non-virtual call on this object with no arguments.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr_IsTimeout_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out _out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
            // Unboxes the bool result the same way Active does.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The initializer allocates a fresh native object of this class and wraps it through the
        /// pointer constructor. The body then runs the native parameterless constructor on that
        /// object. Allocation has to come first, because the invoke needs this object's pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe InputButtonMouseTimeout() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.InputButtonMouseTimeout>.NativeClassPtr))
        {
            System.IntPtr _out;
            System.IntPtr* _params = null;
            // __result is not read, because a constructor returns nothing. Only a native exception
            // matters.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out _out);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_out);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it.
        /// </summary>
        public InputButtonMouseTimeout(System.IntPtr pointer) : 
            base(pointer)
        {
        }
        
        
        public unsafe BrareLor.Runtime.Common.InputButtonMouseTimeout.Mode m_Mode
        {
            get
            {
                // The field's address is the object's pointer plus the offset stored in the field
                // handle. The read goes straight to memory and calls no native code.
                var _ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr_m_Mode);
                return *(BrareLor.Runtime.Common.InputButtonMouseTimeout.Mode*)_ptr;
            }
            set
            {
                // Writes the raw enum value. Nothing checks that value is one of Mode's members.
                var _ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr_m_Mode);
                *(BrareLor.Runtime.Common.InputButtonMouseTimeout.Mode*)_ptr = value;
            }
        }
        
        public unsafe float m_Duration
        {
            get
            {
                // Same offset-based access as m_Mode, for a float.
                var _ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr_m_Duration);
                return *(float*)_ptr;
            }
            set
            {
                // Stores any float as given, including negative or NaN values.
                var _ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr_m_Duration);
                *(float*)_ptr = value;
            }
        }
        
        public unsafe bool _IsFired_k__BackingField
        {
            get
            {
                // Reads the storage behind the native IsFired property directly, without calling
                // its getter.
                var _ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr__IsFired_k__BackingField);
                return *(bool*)_ptr;
            }
            set
            {
                // Setting this bypasses any native setter logic.
                var _ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr__IsFired_k__BackingField);
                *(bool*)_ptr = value;
            }
        }
        
        public unsafe float _PressTime_k__BackingField
        {
            get
            {
                // Direct read of the storage behind the native PressTime property.
                var _ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr__PressTime_k__BackingField);
                return *(float*)_ptr;
            }
            set
            {
                // Writes the float in place, without any native setter.
                var _ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.InputButtonMouseTimeout.NativeFieldInfoPtr__PressTime_k__BackingField);
                *(float*)_ptr = value;
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and stay zero until it has run.
        /// Each wrapper member passes one of them to native calls.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__IsFired_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__PressTime_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr_m_Duration;
        internal static System.IntPtr NativeFieldInfoPtr_m_Mode;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Create_Public_Static_InputPropertyButton_MouseButton_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Active_Public_Virtual_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_IsFired_Private_get_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_PressTime_Private_get_Single_0;
        internal static System.IntPtr NativeMethodInfoPtr_IsTimeout_Private_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_IsFired_Private_set_Void_Boolean_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_PressTime_Private_set_Void_Single_0;
    }
}
