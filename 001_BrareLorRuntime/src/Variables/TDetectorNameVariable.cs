/*
 * Gives managed code the game's generic native name detector, with one native class for each T.
 * The static constructor closes the open native definition over T's native class. It keeps the
 * result for this T, initialises it and resolves its protected constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BrareLor.Runtime.Variables
{
    /// <summary>Base of the detectors of changes in a name variable of the variables T (local or global).</summary>
    [Serializable]
    public class TDetectorNameVariable<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static TDetectorNameVariable()
        {
            // The open definition is looked up by its metadata name, which carries the `1 arity
            // suffix.
            Il2CppSystem.Type definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Variables", "TDetectorNameVariable`1")));
            // The native class stored for T is the generic argument.
            Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // For T = GlobalNameVariables, this gives the native
            // TDetectorNameVariable<GlobalNameVariables>, and its class pointer is kept for that T
            // only.
            Il2CppClassPointerStore<TDetectorNameVariable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argument })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TDetectorNameVariable<T>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TDetectorNameVariable<T>>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// An object of the closed native class is allocated and wrapped, then its protected native
        /// constructor runs; native exceptions are rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe TDetectorNameVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TDetectorNameVariable<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TDetectorNameVariable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
