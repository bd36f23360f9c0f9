/*
 * Exposes a managed proxy for a native IL2CPP object whose members all run in the native runtime.
 * The static constructor resolves the native class once, along with one field handle and four
 * method handles. Each call packs its arguments into a pointer array and invokes the native
 * method. Any native exception is rethrown as a managed one, and the result is converted back to a
 * managed value. The m_List property instead reads or writes the native field directly in the
 * object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BrareLor.Runtime.Variables
{
    [Serializable]
    public class GetDecimalLocalListLength : BrareLor.Runtime.Common.PropertyTypeGetDecimal
    {
        /// <summary>
        /// Field handle for m_List; each property access asks it for the field's byte offset inside
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_List;
        /// <summary>
        /// Method handles are looked up by metadata token, and all of them are set only in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetDecimalLocalListLength()
        {
            // Registers the native class pointer for this type, so object allocation and pool
            // lookups for this type can find it.
            Il2CppClassPointerStore<GetDecimalLocalListLength>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "GetDecimalLocalListLength");
            IntPtr classPtr = Il2CppClassPointerStore<GetDecimalLocalListLength>.NativeClassPtr;
            // Runs the native class's static initialization before its field and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(classPtr, "m_List");
            NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666190);
            NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666191);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666192);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666193);
        }

        /// <summary>
        /// Allocation alone does not run a constructor, so the native constructor is invoked on the
        /// new object right after.
        /// </summary>
        public unsafe GetDecimalLocalListLength()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDecimalLocalListLength>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public GetDecimalLocalListLength(IntPtr pointer) : base(pointer) { }

        public override unsafe double Get(BrareLor.Runtime.Common.Args args)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Looks up the method on the object's actual class, so an override in a native
            // subclass runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Get_Public_Virtual_Double_Args_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the double boxed, so it is unboxed and the raw value read
            // from the pointer.
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe double Get(GameObject gameObject)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-element array matches the method's single parameter.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Get_Public_Virtual_Double_GameObject_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(double*)IL2CPP.il2cpp_object_unbox(result);
        }

        public override unsafe string String
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                // Passes no argument array because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe BrareLor.Runtime.Common.PropertyGetGameObject m_List
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object's base pointer plus the field offset, recomputed on
                // every access.
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper.
                return value == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<BrareLor.Runtime.Common.PropertyGetGameObject>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
                // Stores through the GC write barrier so the collector tracks the new reference,
                // which a plain pointer write would not record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
