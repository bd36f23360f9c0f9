/*
 * Maps four static string fields of a native IL2CPP class onto managed properties. The static
 * constructor resolves the class, runs its native initializer and looks up one field handle per
 * name. Each property then reads or writes its field through the runtime on every access. Because
 * of this, a value read here always reflects writes made by native code or by other managers, and
 * no copy is kept.
 */
using System;
using System.Runtime.Versioning;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace BrareLor.Runtime.Common
{
    public abstract partial class ToolbarPaths : Il2CppSystem.Object
    {
        static ToolbarPaths()
        {
            Il2CppClassPointerStore<ToolbarPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ToolbarPaths");
            // Initialization comes before the field lookups so the four native statics already
            // have their values when a property is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolbarPaths>.NativeClassPtr);
            // Each handle is found by the exact native field name. Because the static constructor
            // runs before any property body, all four handles are set before their first use.
            ToolbarPaths.NativeFieldInfoPtr_ROOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolbarPaths>.NativeClassPtr, "ROOT");
            ToolbarPaths.NativeFieldInfoPtr_TOOLS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolbarPaths>.NativeClassPtr, "TOOLS");
            ToolbarPaths.NativeFieldInfoPtr_DEVELOPER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolbarPaths>.NativeClassPtr, "DEVELOPER");
            ToolbarPaths.NativeFieldInfoPtr_INTERNAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolbarPaths>.NativeClassPtr, "INTERNAL");
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer. The class is abstract, so only
        /// derived wrappers call this.
        /// </summary>
        public ToolbarPaths(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe System.String ROOT
        {
            get
            {
                // The field's value is a native string pointer. It is read into this local and
                // then converted to a managed string.
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ROOT, (void*)(&__0));

                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Writing allocates a fresh native string from the value and stores its pointer,
                // replacing the field for every reader.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ROOT, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        public static unsafe System.String TOOLS
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOOLS, (void*)(&__0));

                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOOLS, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        public static unsafe System.String DEVELOPER
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEVELOPER, (void*)(&__0));

                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEVELOPER, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        public static unsafe System.String INTERNAL
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERNAL, (void*)(&__0));

                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INTERNAL, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and shared by both accessors of
        /// the property with the matching name.
        /// </summary>
        internal static System.IntPtr NativeFieldInfoPtr_DEVELOPER;
        internal static System.IntPtr NativeFieldInfoPtr_INTERNAL;
        internal static System.IntPtr NativeFieldInfoPtr_ROOT;
        internal static System.IntPtr NativeFieldInfoPtr_TOOLS;
    }
}
