/*
 * Lets managed code read, change and call a native IL2CPP object of class TMotion from the
 * BrareLor.Runtime.Core.dll assembly. The static constructor looks up the class pointer, four
 * field handles and a set of method handles once. Each property and method then uses those handles
 * in one of two ways: it calls a native method with il2cpp_runtime_invoke, or it reads or writes a
 * field at its runtime offset. After each invoke, any native exception is rethrown as a managed
 * one. Reference results come back as pooled wrappers, or null for a zero pointer, and value
 * results are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BrareLor.Runtime.Characters
{
    public partial class TMotion : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the motion reference through the object's native accessor methods, so
        /// any logic inside those accessors runs, unlike the direct field wrapper further down.
        /// </summary>
        public unsafe TUnitMotion Motion
        {
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133)]
            [CallerCount(3)]
            get
            {
                // The result is thrown away: the call only makes the getter fail at once if this
                // wrapper holds no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the native getter takes no parameters, and
                // exc receives a native exception pointer if the call throws.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TMotion.NativeMethodInfoPtr_get_Motion_Protected_get_TUnitMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Turns a native exception into a managed throw; this must run before ptr is used,
                // because ptr is meaningless when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer becomes null instead of a wrapper around address zero;
                // otherwise the pool returns a TUnitMotion wrapper for that native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TUnitMotion>(ptr);
            }

            [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254)]
            [CallerCount(110)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the single native argument, and it
                // is valid only for the duration of this call.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value was converted with Il2CppObjectBaseToPtr, not the NotNull form, so
                // assigning null passes a zero pointer to the native setter.
                IL2CPP.il2cpp_runtime_invoke(TMotion.NativeMethodInfoPtr_set_Motion_Private_set_Void_TUnitMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as Motion, but for the Character reference and its own
        /// native accessor handles.
        /// </summary>
        public unsafe Character Character
        {
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with no arguments, in the same way as the Motion
                // getter.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TMotion.NativeMethodInfoPtr_get_Character_Protected_get_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native object holds no character, otherwise a pooled Character
                // wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(ptr);
            }

            [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206)]
            [CallerCount(417)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Packs the character's native pointer, which may be zero, as the only argument to
                // the native setter.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(TMotion.NativeMethodInfoPtr_set_Character_Private_set_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same accessor pattern for the UnityEngine.Transform reference; the wrapper type given to
        /// the pool here is Transform.
        /// </summary>
        public unsafe UnityEngine.Transform Transform
        {
            [CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native Transform getter through its handle from the static
                // constructor.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TMotion.NativeMethodInfoPtr_get_Transform_Protected_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
            }

            [CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647)]
            [CallerCount(57)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single stack slot carries the Transform pointer, which is zero for null, into
                // the native setter.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(TMotion.NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only on the managed side: only the native getter is wrapped, although the static
        /// constructor also looks up a setter handle.
        /// </summary>
        public unsafe int Priority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For an int return type, il2cpp_runtime_invoke returns a boxed object, not the
                // raw number.
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(TMotion.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the int inside the box, so a box
                // holding 3 yields 3 here.
                return *(int*)IL2CPP.il2cpp_object_unbox((nint)ptr);
            }
        }

        /// <summary>
        /// The method handle is first resolved against the object's own class with
        /// il2cpp_object_get_virtual_method, so a subclass override runs rather than the base
        /// TMotion method.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Characters.Character.MovementType Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no arguments; the resolved method is invoked on this same native object.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMotion.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_MovementType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The MovementType result arrives boxed and is read back by unboxing, as with
            // Priority.
            return *(Characters.Character.MovementType*)IL2CPP.il2cpp_object_unbox((nint)ptr);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Update, so the object's runtime class decides which
        /// Stop implementation runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 71974, RefRangeEnd = 71976, XrefRangeStart = 71970, XrefRangeEnd = 71974)]
        [CallerCount(2)]
        public virtual unsafe Characters.Character.MovementType Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the Stop override for this object's class, then invokes it with no
            // arguments.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMotion.NativeMethodInfoPtr_Stop_Public_Virtual_New_MovementType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the MovementType value out of the returned box.
            return *(Characters.Character.MovementType*)IL2CPP.il2cpp_object_unbox((nint)ptr);
        }

        /// <summary>
        /// A void native method: the pointer returned by the invoke carries no value and is
        /// ignored, so only the exception check matters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        [CallerCount(344)]
        public virtual unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch picks the override for the object's actual class before the invoke.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMotion.NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another void virtual call; the managed side only passes control to the native override
        /// and checks for an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        [CallerCount(344)]
        public virtual unsafe void Setup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves and invokes the Setup override for this object's class with no arguments.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TMotion.NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained this(pointer) call first allocates an empty native TMotion and wraps it, so
        /// the native constructor below has a valid object to run on.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        [CallerCount(344)]
        public unsafe TMotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMotion>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object; without this step the
            // fields would keep their zeroed allocation values.
            IL2CPP.il2cpp_runtime_invoke(TMotion.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static TMotion()
        {
            Il2CppClassPointerStore<TMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "TMotion");
            // Runs the native class's static initialisation before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMotion>.NativeClassPtr);
            // Field handles are looked up by their native names; each handle later supplies a
            // runtime offset into instances.
            NativeFieldInfoPtr__Motion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMotion>.NativeClassPtr, "<Motion>k__BackingField");
            NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMotion>.NativeClassPtr, "<Character>k__BackingField");
            NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMotion>.NativeClassPtr, "<Transform>k__BackingField");
            NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMotion>.NativeClassPtr, "<Priority>k__BackingField");
            // Method handles are looked up by metadata token inside the class, one token per
            // native method.
            NativeMethodInfoPtr_get_Motion_Protected_get_TUnitMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672723);
            NativeMethodInfoPtr_set_Motion_Private_set_Void_TUnitMotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672724);
            NativeMethodInfoPtr_get_Character_Protected_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672725);
            NativeMethodInfoPtr_set_Character_Private_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672726);
            NativeMethodInfoPtr_get_Transform_Protected_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672727);
            NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672728);
            NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672729);
            NativeMethodInfoPtr_set_Priority_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672730);
            NativeMethodInfoPtr_Initialize_Public_Void_TUnitMotion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672731);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_MovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672732);
            NativeMethodInfoPtr_Stop_Public_Virtual_New_MovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672733);
            NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672734);
            NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672735);
            NativeMethodInfoPtr_CalculateSpeed_Protected_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672736);
            NativeMethodInfoPtr_CalculateAcceleration_Protected_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672737);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMotion>.NativeClassPtr, 100672738);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for example when
        /// the object pool needs a wrapper for a pointer it received.
        /// </summary>
        public TMotion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Motion storage slot directly at its field offset, bypassing the
        /// native accessor methods.
        /// </summary>
        public unsafe TUnitMotion _Motion_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported for
                // the field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TMotion.NativeFieldInfoPtr__Motion_k__BackingField);
                // The slot holds a raw object pointer, and zero means no object is stored.
                IntPtr fieldPtr = *(IntPtr*)intPtr;
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TUnitMotion>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference, which a plain memory write could hide from it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TMotion.NativeFieldInfoPtr__Motion_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Character _Character_k__BackingField
        {
            get
            {
                // Computes the address of the Character slot from the object base and the field
                // offset, then reads the pointer stored there.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TMotion.NativeFieldInfoPtr__Character_k__BackingField);
                IntPtr fieldPtr = *(IntPtr*)intPtr;
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the character pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TMotion.NativeFieldInfoPtr__Character_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform _Transform_k__BackingField
        {
            get
            {
                // Reads the Transform pointer stored at its field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TMotion.NativeFieldInfoPtr__Transform_k__BackingField);
                IntPtr fieldPtr = *(IntPtr*)intPtr;
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Transform pointer through the write barrier, as for the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TMotion.NativeFieldInfoPtr__Transform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Priority is stored inline as a four-byte int, so get and set read or write the value at
        /// the offset directly, without boxing or a barrier.
        /// </summary>
        public unsafe int _Priority_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TMotion.NativeFieldInfoPtr__Priority_k__BackingField));
            }

            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TMotion.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Native handles set by the static constructor and shared by every instance; they stay
        /// zero until TMotion's static constructor has run.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr__Character_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__Motion_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
        internal static System.IntPtr NativeFieldInfoPtr__Transform_k__BackingField;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_CalculateAcceleration_Protected_Vector3_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_CalculateSpeed_Protected_Vector3_Vector3_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Character_Protected_get_Character_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Motion_Protected_get_TUnitMotion_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Transform_Protected_get_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_TUnitMotion_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_Character_Private_set_Void_Character_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_Motion_Private_set_Void_TUnitMotion_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_Priority_Internal_set_Void_Int32_0;
        internal static System.IntPtr NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0;
        internal static System.IntPtr NativeMethodInfoPtr_Setup_Protected_Virtual_New_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_MovementType_0;
        internal static System.IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_MovementType_0;
    }
}
