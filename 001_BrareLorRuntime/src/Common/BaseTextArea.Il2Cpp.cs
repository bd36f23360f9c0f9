/*
 * Wraps a native IL2CPP object of class BaseTextArea so that managed code can create one, read its
 * Text property, and read or write its m_Text field. The static constructor looks up the native
 * class, initializes it, and stores field and method handles in static IntPtr fields that every
 * other member depends on. Each public constructor first allocates a native object through the
 * pointer constructor and then runs the matching native constructor on it. Calls go through
 * il2cpp_runtime_invoke, native exceptions are rethrown in managed code, and strings are converted
 * at every boundary.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public partial class BaseTextArea : Object
    {
        /// <summary>
        /// Runs before any member of the class is used, so the cached handles are set before any
        /// wrapper call reads them.
        /// </summary>
        static BaseTextArea()
        {
            Il2CppClassPointerStore<BaseTextArea>.NativeClassPtr =
                IL2CPP.GetIl2CppClass(
                    "BrareLor.Runtime.Core.dll",
                    "BrareLor.Runtime.Common", "BaseTextArea");
            // Runs the native class initializer so the class is ready before its field and methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<BaseTextArea>.NativeClassPtr);
            NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<BaseTextArea>.NativeClassPtr,
                "m_Text");
            // The methods are looked up by metadata token rather than by name, so the numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_Text_Public_get_String_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTextArea>.NativeClassPtr, 100670544);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BaseTextArea>.NativeClassPtr, 100670545);
            NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<BaseTextArea>.NativeClassPtr, 100670546);
        }

        public unsafe string Text
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper holds a native object before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* arguments = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Throws any native exception in managed code before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained constructor call allocates the native object and wraps it, so the native
        /// parameterless constructor runs on an object this wrapper already owns.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 53593, RefRangeEnd = 53600, XrefRangeStart = 53591, XrefRangeEnd = 53593,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseTextArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTextArea>
            .NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* arguments = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 53601, RefRangeEnd = 53606, XrefRangeStart = 53600, XrefRangeEnd = 53601,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseTextArea(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTextArea>
            .NativeClassPtr))
        {
            IntPtr exception = default;
            // A one-slot stack array holds the converted native string pointer as the only
            // argument.
            var arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(text);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor, and the other
        /// two constructors chain through it.
        /// </summary>
        public BaseTextArea(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string m_Text
        {
            get
            {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime, and the string pointer is read directly from there.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text);
                return IL2CPP.Il2CppStringToManaged((*(IntPtr*)ptr));
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier stores the new string through the runtime so the garbage
                // collector tracks the reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        internal static System.IntPtr NativeFieldInfoPtr_m_Text;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_String_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
    }
}
