/*
 * Managed view of a native type with one boolean property, IsCancelled. The static constructor
 * finds the class and resolves the getter handle; each read dispatches to the implementation of
 * the object's actual native type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace BrareLor.Runtime.VisualScripting
{
    public class ICancellable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCancelled_Public_Abstract_Virtual_New_get_Boolean_0;
        
        static ICancellable()
        {
            Il2CppClassPointerStore<ICancellable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "ICancellable");
            ICancellable.NativeMethodInfoPtr_get_IsCancelled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancellable>.NativeClassPtr, 100663301);
        }
        
        /// <summary>
        /// Resolves the virtual method against the object's own class before invoking, so an
        /// override in a concrete native type runs; the boxed bool result is then unboxed and read.
        /// </summary>
        public virtual unsafe bool IsCancelled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICancellable.NativeMethodInfoPtr_get_IsCancelled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public ICancellable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
