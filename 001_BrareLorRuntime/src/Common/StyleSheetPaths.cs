/*
 * Exposes one static string field of a native IL2CPP class as a managed property. The static
 * constructor finds the class by assembly, namespace and class name, runs its native initializer,
 * and then looks up the field handle. The property getter and setter pass that handle to the
 * runtime on every access, so nothing is cached on the managed side.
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
    public abstract partial class StyleSheetPaths : Il2CppSystem.Object
    {
        static StyleSheetPaths()
        {
            Il2CppClassPointerStore<StyleSheetPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "StyleSheetPaths");
            // The native class is initialized before the field lookup so that its static fields
            // hold their initialized values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleSheetPaths>.NativeClassPtr);
            StyleSheetPaths.NativeFieldInfoPtr_STYLESHEETS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleSheetPaths>.NativeClassPtr, "STYLESHEETS");
        }
        public StyleSheetPaths(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe System.String STYLESHEETS
        {
            get
            {
                IntPtr __0;
                // The field holds a pointer to a native string, so the raw pointer is first copied
                // into a local and only then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STYLESHEETS, (void*)(&__0));

                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Each assignment builds a new native string from the managed value and stores its
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STYLESHEETS, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        internal static System.IntPtr NativeFieldInfoPtr_STYLESHEETS;
    }
}
