/*
 * Mirrors two native value types, ClusterKey and SpatialPointer, as managed structs whose fields
 * sit at the same byte offsets as in native memory. Each static constructor looks up the native
 * class, runs its class initializer, and then resolves field handles by name and method handles by
 * token into static fields. The data fields can be read directly from a managed copy. Equality,
 * hashing, comparison and the static Hash live in native methods, which are reachable only through
 * the stored handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// Explicit layout fixes each field at its native offset, so the bytes of a managed ClusterKey
    /// line up with the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ClusterKey {
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_hash;
        private static readonly IntPtr NativeFieldInfoPtr_m_HashCode;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ClusterKey_ClusterKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ClusterKey_ClusterKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ClusterKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hash_Public_Static_Vector3Int_Int32_Vector3_0;

        /// <summary>
        /// The offsets follow from the field sizes. The int size takes bytes 0 to 3, so hash starts
        /// at 4. A Vector3Int is three 4-byte ints, so it ends at 4 + 12 = 16, where m_HashCode
        /// begins. Changing any offset here makes reads disagree with the native layout.
        /// </summary>
        [NonSerialized] [FieldOffset(0)] public readonly int size;
        [NonSerialized] [FieldOffset(4)] public readonly Vector3Int hash;
        [NonSerialized] [FieldOffset(16)] public readonly int m_HashCode;

        static ClusterKey() {
            Il2CppClassPointerStore<ClusterKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "ClusterKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr);
            // Field handles are looked up by exact native field name, so these strings must match
            // the names in BrareLor.Runtime.Core.dll character for character.
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, "size");
            NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, "hash");
            NativeFieldInfoPtr_m_HashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, "m_HashCode");
            // Seven method tokens are resolved here: the constructor, both operators, both Equals
            // overloads, GetHashCode and the static Hash. Each token is tied to this class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, 100669880);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ClusterKey_ClusterKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, 100669881);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ClusterKey_ClusterKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, 100669882);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ClusterKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, 100669883);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, 100669884);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, 100669885);
            NativeMethodInfoPtr_Hash_Public_Static_Vector3Int_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClusterKey>.NativeClassPtr, 100669886);
        }
    }
    
    /// <summary>
    /// Two 4-byte fields, an int at offset 0 and a float at offset 4, give an 8-byte layout that
    /// must match the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SpatialPointer {
        private static readonly IntPtr NativeFieldInfoPtr__UniqueCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Distance_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueCode_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SpatialPointer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SpatialPointer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SpatialPointer_SpatialPointer_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SpatialPointer_SpatialPointer_0;

        /// <summary>
        /// These are the backing fields behind the native UniqueCode and Distance properties. They
        /// are readonly, so managed code can read them but not assign them after construction.
        /// </summary>
        [NonSerialized] [FieldOffset(0)] public readonly int _UniqueCode_k__BackingField;
        [NonSerialized] [FieldOffset(4)] public readonly float _Distance_k__BackingField;

        static SpatialPointer() {
            Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "SpatialPointer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr);
            // The angle-bracketed strings are the exact native names of the property backing
            // fields, and the lookup only succeeds if they match.
            NativeFieldInfoPtr__UniqueCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, "<UniqueCode>k__BackingField");
            NativeFieldInfoPtr__Distance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, "<Distance>k__BackingField");
            // The property getters, constructor, CompareTo, both Equals overloads, GetHashCode and
            // the two operators are resolved by token, so each handle depends on the loaded
            // assembly's tokens staying the same.
            NativeMethodInfoPtr_get_UniqueCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669903);
            NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669904);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669905);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SpatialPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669906);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SpatialPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669907);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669908);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669909);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SpatialPointer_SpatialPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669910);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SpatialPointer_SpatialPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialPointer>.NativeClassPtr, 100669911);
        }
    }
}
