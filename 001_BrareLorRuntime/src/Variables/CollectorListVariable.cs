/*
 * Gives managed code the game's native CollectorListVariable. The static constructor finds the
 * class and the handles of its LocalName field and its Get method. LocalName reads and writes the
 * field directly at its native offset. Get calls the native method and copies the native list it
 * returns into a new managed List<object>.
 */
using System;
using System.Collections.Generic;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BrareLor.Runtime.Variables
{
    /// <summary>
    /// Collects the items of a list variable: LocalName names a local list variable, and Get(Args)
    /// gives the list's items as the game's native code reads them (null where the host gives none).
    /// </summary>
    [Serializable]
    public class CollectorListVariable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_LocalName;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_List_1_Object_Args_0;

        static CollectorListVariable()
        {
            Il2CppClassPointerStore<CollectorListVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "CollectorListVariable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectorListVariable>.NativeClassPtr);
            NativeFieldInfoPtr_LocalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectorListVariable>.NativeClassPtr, "LocalName");
            NativeMethodInfoPtr_Get_Public_List_1_Object_Args_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CollectorListVariable>.NativeClassPtr, false, "Get", "System.Collections.Generic.List<System.Object>", "BrareLor.Runtime.Common.Args");
        }

        public CollectorListVariable(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetString LocalName
        {
            get
            {
                // Reads the object reference stored at the field's offset from the start of the
                // native object.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalName));
                // A zero reference means the field holds nothing, so null is returned instead of a
                // wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetString>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe List<object> Get(Args args)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_List_1_Object_Args_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // A native exception is rethrown before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == IntPtr.Zero) return null;

            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> items = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(result);
            // The managed list is sized to the native count and filled in order, so index i holds
            // native item i; an empty native list gives an empty managed list.
            List<object> list = new List<object>(items.Count);
            for (int i = 0; i < items.Count; i++) list.Add(items[i]);
            return list;
        }
    }
}
