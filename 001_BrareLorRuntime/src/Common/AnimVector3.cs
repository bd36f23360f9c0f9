/*
 * Wraps a native IL2CPP object that holds three Vector3 values and a static float. The static
 * constructor looks up the native class once, finds its fields by name and its methods by metadata
 * token, and every later member uses those stored pointers. The Current, Target and Smooth getters
 * and Update call into the native runtime through InvokeWithoutArguments. The underscore-prefixed
 * properties instead read and write the object's field memory directly through FieldAddress.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common {
    [Serializable]
    public class AnimVector3 : Il2CppSystem.Object {
        /// <summary>
        /// Each handle is assigned exactly once in the static constructor and is read-only
        /// afterwards, so all instances share the same lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SMOOTH;
        
        private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Smooth_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Public_set_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Smooth_Public_get_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Smooth_Public_set_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Vector3_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Vector3_Vector3_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Single_Single_Single_Single_Single_0;
        
        /// <summary>
        /// Runs once, before any static member or constructor of this wrapper is first used. The
        /// class pointer must be stored and initialised first, because every field and method
        /// lookup after it takes that pointer.
        /// </summary>
        static AnimVector3() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "AnimVector3");
            Il2CppClassPointerStore<AnimVector3>.NativeClassPtr = classPtr;
            // Makes sure the native class's static data is set up before SMOOTH or any method is
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            
            NativeFieldInfoPtr_SMOOTH = IL2CPP.GetIl2CppField(classPtr, "SMOOTH");
            NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Current>k__BackingField");
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Target>k__BackingField");
            NativeFieldInfoPtr__Smooth_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Smooth>k__BackingField");
            
            // Method handles are resolved by metadata token rather than by name, so the native
            // assembly's metadata tokens must match these values.
            NativeMethodInfoPtr_get_Current_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670131);
            NativeMethodInfoPtr_set_Current_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670132);
            NativeMethodInfoPtr_get_Target_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670133);
            NativeMethodInfoPtr_set_Target_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670134);
            NativeMethodInfoPtr_get_Smooth_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670135);
            NativeMethodInfoPtr_set_Smooth_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670136);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670137);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670138);
            NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670139);
            NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670140);
            NativeMethodInfoPtr_UpdateWithDelta_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670141);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670142);
            NativeMethodInfoPtr_Update_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670143);
            NativeMethodInfoPtr_UpdateAxis_Private_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670144);
        }
        
        public unsafe Vector3 Current {
            [CallerCount(0)]
            get => *(Vector3*) IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_Current_Public_get_Vector3_0));
        }
        
        public unsafe Vector3 Target {
            [CallerCount(0)]
            get => *(Vector3*) IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_Target_Public_get_Vector3_0));
        }
        
        public unsafe Vector3 Smooth {
            [CallerCount(0)]
            get => *(Vector3*) IL2CPP.il2cpp_object_unbox(InvokeWithoutArguments(NativeMethodInfoPtr_get_Smooth_Public_get_Vector3_0));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50535, XrefRangeEnd = 50540)]
        public void Update() {
            // Runs the native parameterless Update on this instance. Any native exception is
            // rethrown in managed code by InvokeWithoutArguments.
            InvokeWithoutArguments(NativeMethodInfoPtr_Update_Public_Void_0);
        }
        
        /// <summary>
        /// Wraps an existing native object at this address and does not allocate a new one.
        /// </summary>
        public AnimVector3(IntPtr pointer) : 
                base(pointer) {
        }
        
        public static unsafe float SMOOTH {
            get {
                float val;
                // The static field's value is copied into the local float through its address, so
                // callers receive a copy, not a live reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOOTH, (void*) &val);
                return val;
            }
        }
        
        public unsafe Vector3 _Current_k__BackingField {
            get {
                // Reads the field's memory in place. No native getter runs, so any logic in the
                // native property is skipped.
                IntPtr ptr = FieldAddress(NativeFieldInfoPtr__Current_k__BackingField);
                return *((Vector3*) ptr);
            }
            set {
                *((Vector3*) FieldAddress(NativeFieldInfoPtr__Current_k__BackingField)) = value;
            }
        }
        
        public unsafe Vector3 _Target_k__BackingField {
            get {
                IntPtr ptr = FieldAddress(NativeFieldInfoPtr__Target_k__BackingField);
                return *((Vector3*) ptr);
            }
            set {
                *((Vector3*) FieldAddress(NativeFieldInfoPtr__Target_k__BackingField)) = value;
            }
        }
        
        public unsafe Vector3 _Smooth_k__BackingField {
            get {
                IntPtr ptr = FieldAddress(NativeFieldInfoPtr__Smooth_k__BackingField);
                return *((Vector3*) ptr);
            }
            set {
                *((Vector3*) FieldAddress(NativeFieldInfoPtr__Smooth_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Passes a null argument array because the target methods take no parameters. The instance
        /// pointer must refer to a live native object.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr method) {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // The exception is checked before the result is returned, so a failed native call
            // throws instead of handing back a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        
        private IntPtr FieldAddress(IntPtr field) {
            // The field offset is measured from the start of the native object. For example, an
            // object at 4096 with a field offset of 16 gives the address 4112.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(field);
        }
    }
}
