/*
 * Wraps a native IL2CPP value type that holds a position, a rotation and a parent Transform, so
 * managed code can build it, read it and call its interface getters. The static constructor
 * resolves the native class, its three field handles and its method handles, and stores them in
 * the static pointer fields at the bottom. The properties and the Transform constructor use those
 * handles. Properties l, m and n call native getters through il2cpp_runtime_invoke on the unboxed
 * instance and convert the result. m_Position, m_Rotation and m_Parent read and write the boxed
 * object's memory directly at the field offsets.
 */
namespace BrareLor.Runtime.Common;

using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public sealed partial class RunnerLocationParent : Il2CppSystem.ValueType {
    /// <summary>
    /// Runs once before the type is first used. The class pointer is fetched and initialized first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static RunnerLocationParent() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "RunnerLocationParent");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr);
        BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr, "m_Position");
        BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr, "m_Rotation");
        BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr, "m_Parent");
        // Methods are looked up by metadata token rather than name, so these numbers must match
        // the loaded BrareLor.Runtime.Core.dll exactly or the lookups return the wrong method
        // or none.
        BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Position_Private_Virtual_Final_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr, 100670596);
        BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Rotation_Private_Virtual_Final_New_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr, 100670597);
        BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Parent_Private_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr, 100670598);
        BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr, 100670599);
        BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr, 100670600);
    }

    /// <summary>
    /// Calls the native Position getter. The first call's result is discarded and is made only for
    /// its not-null check on this wrapper's native object. A value-type instance method is invoked
    /// on the unboxed data pointer, and no argument array is passed because ptr_1 stays null.
    /// </summary>
    public unsafe UnityEngine.Vector3 l {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr ptr_0;
            IntPtr* ptr_1 = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Position_Private_Virtual_Final_New_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)ptr_1, out ptr_0);
            // A native exception comes back in ptr_0 and is rethrown here as a managed one before
            // the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object, so it is
            // unboxed and the Vector3 is copied out of it.
            return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr);
        }
    }

    /// <summary>
    /// Follows the same pattern as l but calls the Rotation getter; the boxed Quaternion result is
    /// unboxed and copied out.
    /// </summary>
    public unsafe UnityEngine.Quaternion m {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr ptr_0;
            IntPtr* ptr_1 = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Rotation_Private_Virtual_Final_New_get_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)ptr_1, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            return *(UnityEngine.Quaternion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((System.IntPtr)intPtr);
        }
    }

    /// <summary>
    /// Calls the native Parent getter. A Transform is a reference type, so the returned pointer is
    /// the object itself rather than a box. A zero pointer becomes null, and any other pointer is
    /// turned into a managed Transform wrapper through Il2CppObjectPool.
    /// </summary>
    public unsafe UnityEngine.Transform n {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr ptr_0;
            IntPtr* ptr_1 = default;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Parent_Private_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)ptr_1, out ptr_0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_0);
            nint @ptr = intPtr;
            UnityEngine.Transform result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = (UnityEngine.Transform)null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(@ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Builds a new instance from a parent Transform. The this(...) call first allocates a fresh
    /// native box of this class, and the body then runs the native constructor that takes one
    /// Transform.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53816, RefRangeEnd = 53838, XrefRangeStart = 53812, XrefRangeEnd = 53816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RunnerLocationParent(UnityEngine.Transform parent) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr)) {
        IntPtr a;
        // Holds one slot for the single argument. A reference-type argument is passed as the
        // object pointer itself, not as a pointer to it.
        IntPtr* param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Runs the native constructor on the unboxed data of the box allocated by this(...), so
        // the fields it sets end up inside that new native object.
        var __method_result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BrareLor.Runtime.Common.RunnerLocationParent.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)))), (void**)param, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps a native pointer the caller supplies, without allocating anything or running any
    /// native code.
    /// </summary>
    public RunnerLocationParent(System.IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// Allocates a native box of this class but runs no native constructor, unlike the Transform
    /// overload.
    /// </summary>
    public RunnerLocationParent() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrareLor.Runtime.Common.RunnerLocationParent>.NativeClassPtr)) {
    }

    /// <summary>
    /// Reads and writes the field directly in native memory instead of calling native code. The
    /// offset from the static field handle is added to the boxed object pointer, not to the unboxed
    /// pointer that the method calls use. The Vector3 is copied by value in both directions.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_Position {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Position));
            return *(UnityEngine.Vector3*)intPtr;
        }
        // A plain memory store is enough here because a Vector3 holds no object references for the
        // garbage collector to track; compare the m_Parent setter.
        set {
            *(UnityEngine.Vector3*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Position))) = value;
        }
    }

    /// <summary>
    /// Uses the same direct-memory access as m_Position, for the Quaternion stored at the
    /// m_Rotation offset.
    /// </summary>
    public unsafe UnityEngine.Quaternion m_Rotation {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Rotation));
            return *(UnityEngine.Quaternion*)intPtr;
        }
        set {
            *(UnityEngine.Quaternion*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Rotation))) = value;
        }
    }

    /// <summary>
    /// The field stores a native object pointer. The getter reads it and maps zero to null, and any
    /// other value to a pooled Transform wrapper, as n does.
    /// </summary>
    public unsafe UnityEngine.Transform m_Parent {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Parent));
            nint @ptr = *(System.IntPtr*)intPtr;
            UnityEngine.Transform result;
            if (@ptr == System.IntPtr.Zero)
            {
                result = (UnityEngine.Transform)null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(@ptr);
            }
            return result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field rather than with a raw store, because the
        // field holds an object reference the garbage collector must be told about. The owning
        // object pointer is passed alongside the field address so the barrier knows which object
        // now holds the reference.
        set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BrareLor.Runtime.Common.RunnerLocationParent.NativeFieldInfoPtr_m_Parent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }

    /// <summary>
    /// Native field handles filled in by the static constructor. They are zero until it runs, and
    /// the accessors above use them only to get offsets through il2cpp_field_get_offset.
    /// </summary>
    internal static System.IntPtr NativeFieldInfoPtr_m_Parent;
    internal static System.IntPtr NativeFieldInfoPtr_m_Position;
    internal static System.IntPtr NativeFieldInfoPtr_m_Rotation;
    /// <summary>
    /// Native method handles resolved by token in the static constructor. The properties l, m and n
    /// and the Transform constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;
    internal static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Transform_0;
    internal static System.IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Parent_Private_Virtual_Final_New_get_Transform_0;
    internal static System.IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Position_Private_Virtual_Final_New_get_Vector3_0;
    internal static System.IntPtr NativeMethodInfoPtr_BrareLor_Runtime_Common_IRunnerLocation_get_Rotation_Private_Virtual_Final_New_get_Quaternion_0;
}
