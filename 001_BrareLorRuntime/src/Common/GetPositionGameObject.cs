/*
 * Wraps a native IL2CPP object of class GetPositionGameObject so managed code can call into it,
 * and forwards each constructor, property and method to the native runtime through
 * il2cpp_runtime_invoke. The static constructor resolves the native class, field and method
 * handles once, and every other member relies on those handles. Each wrapper holds a native object
 * pointer passed to its base. After each invoke, a native exception is raised as a managed one
 * before any result is used.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace BrareLor.Runtime.Common
{
    [global::System.Serializable]
    public partial class GetPositionGameObject : global::BrareLor.Runtime.Common.PropertyTypeGetPosition
    {
        /// <summary>
        /// Calls the native static getter with IntPtr.Zero as the instance and no arguments, then
        /// turns the returned object pointer into a managed wrapper.
        /// </summary>
        public static unsafe global::BrareLor.Runtime.Common.PropertyGetPosition Create
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44706, XrefRangeEnd = 44714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0, IntPtr.Zero,
                        (void**) null, out var exc);
                // This runs before ret is read, so a native exception surfaces here instead of a
                // meaningless pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = ret;
                global::BrareLor.Runtime.Common.PropertyGetPosition obj;
                // A zero pointer becomes null rather than a wrapper. Any other pointer is fetched
                // from the object pool, so repeated calls can yield the same managed wrapper for
                // the same native object.
                if((IntPtr)ret == IntPtr.Zero)
                    obj = (global::BrareLor.Runtime.Common.PropertyGetPosition) null;
                else
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetPosition>(intPtr);
                return obj;
            }
        }
        
        /// <summary>
        /// The getter looks up the virtual method on the object's actual native class, so an
        /// override in a native subclass is the one that runs.
        /// </summary>
        public override unsafe string String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44714, XrefRangeEnd = 44718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call is kept for its check, which throws if this
                // wrapper has no native pointer before the virtual lookup uses it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var ret =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
                            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null,
                        out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged((IntPtr)ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other two
        /// constructors chain here with a freshly allocated object.
        /// </summary>
        public GetPositionGameObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory at the offset the runtime
        /// reports, with no invoke involved.
        /// </summary>
        public unsafe global::BrareLor.Runtime.Common.PropertyGetGameObject m_GameObject
        {
            get
            {
                var obj1 =
                    (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
                // Loads the pointer-sized reference stored in the field. A zero value means the
                // native field holds null.
                var ret = *(IntPtr*) obj1;
                global::BrareLor.Runtime.Common.PropertyGetGameObject go;
                if(ret == IntPtr.Zero)
                    go = (global::BrareLor.Runtime.Common.PropertyGetGameObject) null;
                else
                    go = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BrareLor.Runtime.Common.PropertyGetGameObject>(ret);
                return go;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The store goes through the runtime's write barrier instead of a raw memory
                // write, so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), ptr2);
            }
        }

        /// <summary>
        /// The order matters: the class pointer must be resolved and the class initialised before
        /// the field and method handles can be looked up from it.
        /// </summary>
        static GetPositionGameObject()
        {
            Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "GetPositionGameObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr);
            
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr, "m_GameObject");
            
            // Method handles are looked up by metadata token rather than by name. Each member
            // below uses the handle set here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr, 100669060);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr, 100669061);
            NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr, 100669062);
            NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr, 100669063);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr, 100669064);
        }
        
        /// <summary>
        /// The chained this(...) call allocates a blank native object; the body then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 44688, RefRangeEnd = 44690, XrefRangeStart = 44686, XrefRangeEnd = 44688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetPositionGameObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44690, XrefRangeEnd = 44693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe GetPositionGameObject(GameObject gameObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPositionGameObject>.NativeClassPtr))
        {
            // Builds a one-slot argument array on the stack that holds the native pointer of
            // gameObject, in the form il2cpp_runtime_invoke expects.
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameObject);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)param, out var exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses virtual dispatch on the native class and passes the native pointer of args as the
        /// only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44693, XrefRangeEnd = 44706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Vector3 Get(Args args)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed Vector3. Unboxing gives a pointer to its data, and
            // dereferencing it copies the value out.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)ret);
        }

        /// <summary>
        /// These handles stay zero until the static constructor fills them, and all instances share
        /// them.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_m_GameObject;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Create_Public_Static_get_PropertyGetPosition_0;
        internal static System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Vector3_Args_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    }
}
