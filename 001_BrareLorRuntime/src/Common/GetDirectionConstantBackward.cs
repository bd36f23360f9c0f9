/*
 * Wraps a native class whose instances produce a Vector3 from Args and report a String. It also
 * offers a static Create property that returns a native PropertyGetDirection. All members route
 * through IL2CPP using method handles that the static constructor resolves once per type. Instance
 * calls go through a virtual lookup on the native object, while Create is invoked with no instance
 * at all. Results come back as a boxed struct, a native string or a native object pointer, and
 * each is converted to its managed form.
 */
using System;

namespace BrareLor.Runtime.Common
{
    
    [Serializable]
    public partial class GetDirectionConstantBackward : PropertyTypeGetDirection
    {
        /// <summary>
        /// Static getter returning a PropertyGetDirection built on the native side.
        /// </summary>
        public static unsafe BrareLor.Runtime.Common.PropertyGetDirection Create
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42003, XrefRangeEnd = 42011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exceptions arrive through this out value.
                System.IntPtr nativeException;
                System.IntPtr* intPtr = null;
                // A static method has no receiver, so IntPtr.Zero is passed as the instance, and
                // no virtual lookup is done.
                var nativeValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDirectionConstantBackward.NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0, IntPtr.Zero, (void**)intPtr, out nativeException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
                var cilPtr = nativeValue;
                // A zero pointer maps to null. Any other pointer goes to the object pool, which
                // supplies a managed PropertyGetDirection wrapper for that native object.
                BrareLor.Runtime.Common.PropertyGetDirection ret = cilPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetDirection>(cilPtr);
                return ret;
            }
        }

        public override unsafe System.String String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42011, XrefRangeEnd = 42013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Confirms this wrapper refers to a native object before calling through it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                // Dispatches to the String getter of the object's actual native class, with no
                // arguments.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetDirectionConstantBackward.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows any native exception as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42001, XrefRangeEnd = 42003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override UnityEngine.Vector3 Get(BrareLor.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One stack slot carries the single argument.
            var ptr = stackalloc System.IntPtr[1];
            // Stores the native pointer of args, using the conversion that does not check args for
            // null.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GetDirectionConstantBackward.NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector3 result arrives boxed; unboxing points at its three floats, which are
            // read out as a managed Vector3 value. A boxed (0, 0, -1), for example, is returned as
            // (0, 0, -1).
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDirectionConstantBackward() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDirectionConstantBackward>.NativeClassPtr))
        {
            System.IntPtr nativeException;
            System.IntPtr* intPtr = null;
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetDirectionConstantBackward.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nativeException);
            // A failing native constructor throws here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor.
        /// </summary>
        public GetDirectionConstantBackward(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Stores and initializes the native class before resolving the method handles, since every
        /// lookup reads the stored class handle. Each handle is fetched from that class by its
        /// token.
        /// </summary>
        static GetDirectionConstantBackward()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDirectionConstantBackward>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetDirectionConstantBackward");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDirectionConstantBackward>.NativeClassPtr);
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDirectionConstantBackward>.NativeClassPtr, 100668691);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDirectionConstantBackward>.NativeClassPtr, 100668692);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDirectionConstantBackward>.NativeClassPtr, 100668693);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.GetDirectionConstantBackward>.NativeClassPtr, 100668694);
        }

        /// <summary>
        /// Handles written only by the static constructor and read by the matching members,
        /// including the static Create getter.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetDirection_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
