/*
 * Lets managed code call two native runtime classes through the IL2CPP runtime: the generic
 * TPropertyTypeSet<T> and SetBoolNone, which derives from PropertyTypeSetBool. Each static
 * constructor finds its native class, initialises it, and stores method handles resolved by token
 * in static fields that the wrapper members later pass to il2cpp_runtime_invoke. An instance call
 * packs its arguments into a stack-allocated pointer array, looks up the method on the object's
 * own native class, invokes it, rethrows any native exception as a managed one, and converts the
 * returned pointer back to a managed value. A wrapper is built either by allocating a new native
 * object and running its native constructor, or by adopting a pointer to an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Common
{
    public partial class TPropertyTypeSet<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once for each closed type T, because each TPropertyTypeSet&lt;T&gt; has its own
        /// static fields. The runtime runs it on first use of the type, so every method handle is
        /// set before any member below reads it.
        /// </summary>
        static TPropertyTypeSet()
        {
            // Builds the closed native class. It finds the open generic TPropertyTypeSet`1 by
            // assembly, namespace and name, turns it into a Type, closes that over T's native
            // type, and stores the resulting class handle. This reads
            // Il2CppClassPointerStore<T>.NativeClassPtr, so T's native class must already be known
            // there.
            Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "TPropertyTypeSet`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value));
            // Runs the native class's static initialisation before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr);
            // The method tokens are resolved against the closed class pointer. They are only valid
            // for the loaded BrareLor.Runtime.Core.dll.
            NativeMethodInfoPtr_Set_Public_Virtual_New_Void_T_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr, 100669394);
            NativeMethodInfoPtr_Set_Public_Virtual_New_Void_T_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr, 100669395);
            NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr, 100669396);
            NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr, 100669397);
            NativeMethodInfoPtr_get_String_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr, 100669398);
            // Unlike the others, the constructor handle is invoked directly by the parameterless
            // constructor and is not resolved per object.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr, 100669399);
        }

        /// <summary>
        /// Throws NullReferenceException when this wrapper has no native object behind it.
        /// Otherwise it passes the native pointer of args as the only argument. It does not check
        /// args for null here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual T Get(Args args)
        {
            if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == System.IntPtr.Zero)
            {
                throw new System.NullReferenceException();
            }
            System.IntPtr exc_0;
            System.IntPtr* ptr_1 = stackalloc System.IntPtr[1];
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(args);
            ptr_1[0] = __arg0;
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so an override in a native subclass is the one that runs.
            System.IntPtr __result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_1, out exc_0);
            // A non-zero exc_0 is rethrown as a managed exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
            // Converts the returned pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(__result_0, false, true);
        }

        /// <summary>
        /// Follows the same sequence as Get(Args), but passes the GameObject's native pointer and
        /// uses the GameObject overload's handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46328, XrefRangeEnd = 46336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual T Get(UnityEngine.GameObject gameObject)
        {
            if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == System.IntPtr.Zero)
            {
                throw new System.NullReferenceException();
            }
            System.IntPtr exc_0;
            System.IntPtr* ptr_1 = stackalloc System.IntPtr[1];
            var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            ptr_1[0] = __arg0;
            System.IntPtr __result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_1, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
            return IL2CPP.PointerToValueGeneric<T>(__result_0, false, true);
        }

        /// <summary>
        /// Both Set overloads share Invoke and differ only in the method handle and the target they
        /// pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Set(T value, Args args) => this.Invoke(NativeMethodInfoPtr_Set_Public_Virtual_New_Void_T_Args_0, value, args);

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Set(T value, UnityEngine.GameObject gameObject) => this.Invoke(NativeMethodInfoPtr_Set_Public_Virtual_New_Void_T_GameObject_0, value, gameObject);

        /// <summary>Calls a Set(value, target) through the object's own class, so a native override runs.</summary>
        private unsafe void Invoke(System.IntPtr method, T value, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase target)
        {
            // Slot 0 holds the value and slot 1 holds the target, in the parameter order of the
            // native Set(T, target).
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            // For a value type, the address of the by-value parameter on this stack frame is
            // passed, so it stays valid only during this call. A string is copied into a new
            // native string. Any other value is passed as its wrapper's native pointer. A value
            // that is not an Il2CppObjectBase reaches that conversion as null through the as cast.
            arguments[0] = typeof(T).IsValueType ? (System.IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Discards the native return value; only the exception output is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe virtual string String {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException();
                }
                System.IntPtr exc_0;
                // The getter takes no arguments, so the argument array pointer is null. The native
                // string result is converted to a managed string.
                System.IntPtr* ptr_1 = (System.IntPtr*)0;
                System.IntPtr __result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_1, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                return IL2CPP.Il2CppStringToManaged(__result_0);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object of the closed class and wraps it through the
        /// pointer constructor. Then it runs the native constructor on that object through its
        /// handle, without a virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public unsafe TPropertyTypeSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TPropertyTypeSet<T>>.NativeClassPtr))
        {
            System.IntPtr exc_0;
            System.IntPtr* ptr_1 = (System.IntPtr*)0;
            System.IntPtr __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_1, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Adopts an existing native object without allocating one or running a native constructor.
        /// </summary>
        public TPropertyTypeSet(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native method handles set by the static constructor. Each closed T has its own copy, and
        /// all stay zero until that constructor has run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_T_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_New_T_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Abstract_Virtual_New_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Void_T_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Void_T_GameObject_0;
    }
}

namespace BrareLor.Runtime.Common
{
    [System.Serializable] public partial class SetBoolNone : PropertyTypeSetBool
    {
        /// <summary>
        /// SetBoolNone is not generic, so its native class is found directly by assembly, namespace
        /// and name, with no MakeGenericType step.
        /// </summary>
        static SetBoolNone()
        {
            Il2CppClassPointerStore<SetBoolNone>.NativeClassPtr = (System.IntPtr)(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SetBoolNone"));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBoolNone>.NativeClassPtr);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Boolean_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolNone>.NativeClassPtr, 100669400);
            NativeMethodInfoPtr_Set_Public_Virtual_Void_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolNone>.NativeClassPtr, 100669401);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetBool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolNone>.NativeClassPtr, 100669402);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolNone>.NativeClassPtr, 100669403);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBoolNone>.NativeClassPtr, 100669404);
        }

        public static unsafe BrareLor.Runtime.Common.PropertySetBool Create {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46336, XrefRangeEnd = 46344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exc_0;
                System.IntPtr* ptr_1 = (System.IntPtr*)0;
                // This is a static native getter, so IntPtr.Zero is passed as the instance and no
                // check on this applies.
                System.IntPtr __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetBool_0, System.IntPtr.Zero, (void**)ptr_1, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                System.IntPtr __result_1 = __result_0;
                BrareLor.Runtime.Common.PropertySetBool __value_2;
                // A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper for that native pointer, typed as PropertySetBool.
                if (__result_0 == System.IntPtr.Zero) __value_2 = null; else __value_2 = Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertySetBool>(__result_1);
                return __value_2;
            }
        }

        /// <summary>
        /// Overrides the base String but takes the same path with SetBoolNone's own handle. Virtual
        /// lookup can still select a further override on the object's runtime class.
        /// </summary>
        public override unsafe string String {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46344, XrefRangeEnd = 46346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                if (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == System.IntPtr.Zero)
                {
                    throw new System.NullReferenceException();
                }
                System.IntPtr exc_0;
                System.IntPtr* ptr_1 = (System.IntPtr*)0;
                System.IntPtr __result_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_1, out exc_0);
                Il2CppException.RaiseExceptionIfNecessary(exc_0);
                return IL2CPP.Il2CppStringToManaged(__result_0);
            }
        }

        /// <summary>
        /// Allocates a native SetBoolNone and runs its native constructor directly, the same way as
        /// the generic constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SetBoolNone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrareLor.Runtime.Common.SetBoolNone>.NativeClassPtr))
        {
            System.IntPtr exc_0;
            System.IntPtr* ptr_1 = (System.IntPtr*)0;
            System.IntPtr __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_1, out exc_0);
            Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }

        /// <summary>
        /// Hands the existing native pointer to PropertyTypeSetBool's pointer constructor without
        /// running any native code.
        /// </summary>
        public SetBoolNone(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles set by SetBoolNone's static constructor; they stay zero until it has run.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertySetBool_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Boolean_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Void_Boolean_GameObject_0;
    }
}
