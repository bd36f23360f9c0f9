/*
 * Gives managed code typed access to one native object by forwarding each property getter, the
 * InteractionMode setter and Jump to that object's own implementation through the IL2CPP runtime.
 * Every wrapper follows the same path: check the instance, resolve the member on the object's
 * runtime class, invoke it, rethrow any native exception, then convert the result. Value results
 * such as Vector3, float, int, bool and the movement enum arrive boxed and are copied out after
 * unboxing, while object results become pooled managed wrappers or null. All calls depend on
 * static method-info pointers that the static constructor resolves from the native class before
 * any member runs, and each instance holds only its native pointer.
 */
using System;
using BrareLor.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BrareLor.Runtime.Characters
{
    public partial class IUnitMotion : Il2CppObjectBase
    {
	/// <summary>
	/// Vector3 is a value type, so the native getter's result arrives as a boxed object and has to
	/// be unboxed below. The float, int, bool and enum getters that follow use the same sequence
	/// and differ only in the method slot they pass and the pointer type used to read the box.
	/// </summary>
	public virtual unsafe Vector3 MoveDirection
        {
            [CallerCount(0)]
            get
            {
                // The converted pointer is discarded; the call is kept for its check, so a wrapper
                // whose native object can no longer be reached fails here, before any native
                // lookup or invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from il2cpp_runtime_invoke; it stays zero
                // when the native getter completes normally.
                IntPtr num;
				// il2cpp_object_get_virtual_method maps the static slot to the implementation on
				// the object's actual runtime class, and il2cpp_runtime_invoke calls it with this
				// object as the instance and a null argument array because the getter takes no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_MoveDirection_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// This check must stay before the unbox: when the native getter throws, the
				// returned pointer is not a valid boxed value, and reading through it would fault
				// instead of surfacing the managed exception.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields the address of the value inside the box, and the
				// dereference copies its three floats into a managed Vector3, so the managed and
				// native vectors must share the same x, y, z layout.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Same boxed-Vector3 route as MoveDirection but through its own method-info slot; because the
	/// struct is copied out, changing the returned vector has no effect on the native object.
	/// </summary>
	public virtual unsafe Vector3 MovePosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				// The instance pointer is converted twice, once unchecked for method resolution
				// and once checked for the invoke; both refer to the same native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_MovePosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Returned as a Vector3 with three components, exactly as the native getter boxed them; no
	/// conversion to another rotation form happens here.
	/// </summary>
	public virtual unsafe Vector3 MoveRotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_MoveRotation_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Float getters such as this one read the unboxed value through a float pointer, so the boxed
	/// native Single and C# float must both be four bytes, which they are.
	/// </summary>
	public virtual unsafe float StopThreshold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_StopThreshold_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Example: if the native getter returns 0.1, the box holds that Single and this
				// dereference hands back 0.1f unchanged.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Reads the lower follow distance from the native implementation; nothing here compares it
	/// with FollowMaxDistance or enforces any order between the two values.
	/// </summary>
	public virtual unsafe float FollowMinDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_FollowMinDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Separate native invocation from FollowMinDistance, so reading both performs two calls and
	/// the pair can differ if the native object changes between them.
	/// </summary>
	public virtual unsafe float FollowMaxDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_FollowMaxDistance_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// The enum result comes back boxed like any other value type, and casting the unboxed address
	/// to Character.MovementType* assumes the managed enum has the same underlying size as the
	/// native one.
	/// </summary>
	public virtual unsafe Character.MovementType MovementType
        {
            [CallerCount(0)]
	    get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_MovementType_Public_Abstract_Virtual_New_get_MovementType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Any integer stored in the box is accepted, including one with no named member in
				// Character.MovementType, because the pointer cast performs no range check.
				return *(Character.MovementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Not cached: each read performs a fresh native call, so two reads can return different values
	/// if the native object updates in between.
	/// </summary>
	public virtual unsafe float LinearSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_LinearSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// The float is passed through untouched; no unit conversion or clamping is applied on the
	/// managed side.
	/// </summary>
	public virtual unsafe float AngularSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_AngularSpeed_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Unlike the value-type getters, the result is an object reference: the returned pointer is
	/// the native object itself, not a box, so it is never unboxed.
	/// </summary>
	public virtual unsafe AnimFloat StandLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_StandLevel_Public_Abstract_Virtual_New_get_AnimFloat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// A zero pointer, meaning the native getter returned null, becomes a managed null;
				// any other pointer goes to Il2CppObjectPool, which supplies the AnimFloat wrapper
				// for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimFloat>(intPtr2);
            }
        }

	/// <summary>
	/// Returned as the native value; no check against zero or negative values happens here, so any
	/// range rule belongs to the caller or the native side.
	/// </summary>
	public virtual unsafe float Mass
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_Mass_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Height and Radius are fetched by separate native calls, so code deriving a combined size
	/// from both relies on two independent reads.
	/// </summary>
	public virtual unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Float copied out of the box after the exception check, with no validation of the dimension
	/// on the managed side.
	/// </summary>
	public virtual unsafe float Radius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_Radius_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
	/// <summary>
	/// Boolean getters read the unboxed value through a bool pointer, which takes one byte; the
	/// native Boolean box stores one byte, so a stored 1 reads back as true and 0 as false.
	/// </summary>
	public virtual unsafe bool UseAcceleration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_UseAcceleration_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Returned whatever UseAcceleration says; the wrapper never consults that flag, so callers
	/// decide whether this value applies.
	/// </summary>
	public virtual unsafe float Acceleration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_Acceleration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Read through its own method-info pointer; Acceleration and Deceleration share the same float
	/// signature, so binding either getter to the other's static slot would return the wrong value
	/// without any error.
	/// </summary>
	public virtual unsafe float Deceleration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_Deceleration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// A false result does not prevent calling Jump; the managed Jump wrapper performs no check
	/// before invoking the native method.
	/// </summary>
	public virtual unsafe bool CanJump
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_CanJump_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Int32 result read through an int pointer; for example, a native value of 2 is boxed as a
	/// four-byte integer and this getter returns 2.
	/// </summary>
	public virtual unsafe int AirJumps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_AirJumps_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Reflects the native state at the moment of the call; the wrapper stores no copy of it
	/// between reads.
	/// </summary>
	public virtual unsafe bool IsJumping
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_IsJumping_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Returns a float, not a bool, so the unbox is read through a float pointer; reading it
	/// through a bool pointer would take only the first of its four bytes.
	/// </summary>
	public virtual unsafe float IsJumpingForce
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_IsJumpingForce_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// GravityUpwards and GravityDownwards are separate native members; which one applies at a
	/// given moment is not decided anywhere in this wrapper.
	/// </summary>
	public virtual unsafe float GravityUpwards
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_GravityUpwards_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Four-byte float copied out of the boxed result, with any native exception raised before the
	/// copy is attempted.
	/// </summary>
	public virtual unsafe float GravityDownwards
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_GravityDownwards_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Read as a plain float; no velocity clamping happens on the managed side.
	/// </summary>
	public virtual unsafe float TerminalVelocity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_TerminalVelocity_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Jump below passes no arguments to the native method, so this value is never read on the
	/// managed side as part of a jump.
	/// </summary>
	public virtual unsafe float JumpForce
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_JumpForce_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Fetched from the native implementation on every read; the wrapper keeps no timer or cooldown
	/// state of its own.
	/// </summary>
	public virtual unsafe float JumpCooldown
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_JumpCooldown_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Int32 result returned as is; a zero or negative count passes through without a managed-side
	/// range check.
	/// </summary>
	public virtual unsafe int DashInSuccession
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_DashInSuccession_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Bool read through the one-byte path shared with CanJump, IsJumping and UseAcceleration.
	/// </summary>
	public virtual unsafe bool DashInAir
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_DashInAir_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Same float path as JumpCooldown but through its own slot, so the two cooldowns are
	/// independent native reads.
	/// </summary>
	public virtual unsafe float DashCooldown
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_DashCooldown_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// Float copied from the unboxed result; it is read independently of InteractionMode, which
	/// follows.
	/// </summary>
	public virtual unsafe float InteractionRadius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_InteractionRadius_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

	/// <summary>
	/// The only property here with a managed setter; both directions pass the InteractionMode
	/// object by its native pointer rather than copying its data.
	/// </summary>
	public virtual unsafe InteractionMode InteractionMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_get_InteractionMode_Public_Abstract_Virtual_New_get_InteractionMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				// Same null-to-null mapping as StandLevel: a zero return yields null instead of a
				// wrapper, so callers must handle a missing mode.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionMode>(intPtr2);
            }
            // Assigns a new InteractionMode on the native object through its own setter slot.
            [CallerCount(0)]
            set
            {
                // Only the instance goes through the NotNull check; the value is converted with
                // the plain form below, so a null value is not rejected on the managed side.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
				// il2cpp_runtime_invoke expects an array of argument pointers; for an object
				// argument the single slot holds the object pointer itself.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Dispatches through the set_InteractionMode slot; the returned pointer is ignored
				// because the setter returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_set_InteractionMode_Public_Abstract_Virtual_New_set_Void_InteractionMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
				// A native exception in the setter surfaces here as a managed exception, and the
				// stack-allocated argument array is released when the method returns either way.
				Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Invokes the native Jump with no arguments and returns nothing, so an outcome is visible
        /// only through an exception or through later reads such as IsJumping.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Jump()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
			// Resolved through the parameterless Jump slot; the result pointer is unused because
			// the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUnitMotion.NativeMethodInfoPtr_Jump_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object: the pointer goes to the base class and no native method
        /// is called here, so the object must already exist on the native side.
        /// </summary>
        public IUnitMotion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the class's statics, so every method-info pointer is
        /// assigned before any getter, the setter or Jump reads it.
        /// </summary>
        static IUnitMotion()
        {
            // The class pointer must be resolved first because every GetIl2CppMethodByToken call
            // below passes it. It is found by assembly file name, namespace and class name, so a
            // change to any of the three on the native side breaks every lookup.
            Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Characters", "IUnitMotion");
			// Each method is resolved by the numeric token given here, not by name, so the token
			// must belong to the method the field name describes; a wrong token binds the field to
			// whatever method carries that token.
			IUnitMotion.NativeMethodInfoPtr_get_MoveDirection_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672304);
			IUnitMotion.NativeMethodInfoPtr_get_MovePosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672305);
			IUnitMotion.NativeMethodInfoPtr_get_MoveRotation_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672306);
			IUnitMotion.NativeMethodInfoPtr_get_StopThreshold_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672307);
			IUnitMotion.NativeMethodInfoPtr_get_FollowMinDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672308);
			IUnitMotion.NativeMethodInfoPtr_get_FollowMaxDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672309);
			IUnitMotion.NativeMethodInfoPtr_get_MovementType_Public_Abstract_Virtual_New_get_MovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672310);
			// Setter slots are resolved in the same run as their getters, each with its own token.
			IUnitMotion.NativeMethodInfoPtr_set_MovementType_Public_Abstract_Virtual_New_set_Void_MovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672311);
			IUnitMotion.NativeMethodInfoPtr_get_LinearSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672312);
			IUnitMotion.NativeMethodInfoPtr_set_LinearSpeed_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672313);
			IUnitMotion.NativeMethodInfoPtr_get_AngularSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672314);
			IUnitMotion.NativeMethodInfoPtr_set_AngularSpeed_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672315);
			IUnitMotion.NativeMethodInfoPtr_get_StandLevel_Public_Abstract_Virtual_New_get_AnimFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672316);
			IUnitMotion.NativeMethodInfoPtr_get_Mass_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672317);
			IUnitMotion.NativeMethodInfoPtr_set_Mass_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672318);
			IUnitMotion.NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672319);
			IUnitMotion.NativeMethodInfoPtr_set_Height_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672320);
			IUnitMotion.NativeMethodInfoPtr_get_Radius_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672321);
			IUnitMotion.NativeMethodInfoPtr_set_Radius_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672322);
			IUnitMotion.NativeMethodInfoPtr_get_UseAcceleration_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672323);
			IUnitMotion.NativeMethodInfoPtr_set_UseAcceleration_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672324);
			IUnitMotion.NativeMethodInfoPtr_get_Acceleration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672325);
			IUnitMotion.NativeMethodInfoPtr_set_Acceleration_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672326);
			IUnitMotion.NativeMethodInfoPtr_get_Deceleration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672327);
			IUnitMotion.NativeMethodInfoPtr_set_Deceleration_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672328);
			IUnitMotion.NativeMethodInfoPtr_get_CanJump_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672329);
			IUnitMotion.NativeMethodInfoPtr_set_CanJump_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672330);
			IUnitMotion.NativeMethodInfoPtr_get_AirJumps_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672331);
			IUnitMotion.NativeMethodInfoPtr_set_AirJumps_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672332);
			IUnitMotion.NativeMethodInfoPtr_get_IsJumping_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672333);
			IUnitMotion.NativeMethodInfoPtr_get_IsJumpingForce_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672334);
			IUnitMotion.NativeMethodInfoPtr_get_GravityUpwards_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672335);
			IUnitMotion.NativeMethodInfoPtr_set_GravityUpwards_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672336);
			IUnitMotion.NativeMethodInfoPtr_get_GravityDownwards_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672337);
			IUnitMotion.NativeMethodInfoPtr_set_GravityDownwards_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672338);
			IUnitMotion.NativeMethodInfoPtr_get_TerminalVelocity_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672339);
			IUnitMotion.NativeMethodInfoPtr_set_TerminalVelocity_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672340);
			IUnitMotion.NativeMethodInfoPtr_get_JumpForce_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672341);
			IUnitMotion.NativeMethodInfoPtr_set_JumpForce_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672342);
			IUnitMotion.NativeMethodInfoPtr_get_JumpCooldown_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672343);
			IUnitMotion.NativeMethodInfoPtr_set_JumpCooldown_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672344);
			IUnitMotion.NativeMethodInfoPtr_get_DashInSuccession_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672345);
			IUnitMotion.NativeMethodInfoPtr_set_DashInSuccession_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672346);
			IUnitMotion.NativeMethodInfoPtr_get_DashInAir_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672347);
			IUnitMotion.NativeMethodInfoPtr_set_DashInAir_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672348);
			IUnitMotion.NativeMethodInfoPtr_get_DashCooldown_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672349);
			IUnitMotion.NativeMethodInfoPtr_set_DashCooldown_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672350);
			IUnitMotion.NativeMethodInfoPtr_get_InteractionRadius_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672351);
			IUnitMotion.NativeMethodInfoPtr_set_InteractionRadius_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672352);
			IUnitMotion.NativeMethodInfoPtr_get_InteractionMode_Public_Abstract_Virtual_New_get_InteractionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672353);
			IUnitMotion.NativeMethodInfoPtr_set_InteractionMode_Public_Abstract_Virtual_New_set_Void_InteractionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672354);
			// The slots from here on refer to methods that take parameters; each field name lists
			// the parameter types in order.
			IUnitMotion.NativeMethodInfoPtr_SetMotionTransient_Public_Abstract_Virtual_New_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672355);
			IUnitMotion.NativeMethodInfoPtr_MoveToDirection_Public_Abstract_Virtual_New_Void_Vector3_Space_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672356);
			IUnitMotion.NativeMethodInfoPtr_StopToDirection_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672357);
			IUnitMotion.NativeMethodInfoPtr_MoveToLocation_Public_Abstract_Virtual_New_Void_Location_Single_Action_1_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672358);
			IUnitMotion.NativeMethodInfoPtr_MoveToTransform_Public_Abstract_Virtual_New_Void_Transform_Single_Action_1_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672359);
			IUnitMotion.NativeMethodInfoPtr_MoveToMarker_Public_Abstract_Virtual_New_Void_Marker_Single_Action_1_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672360);
			IUnitMotion.NativeMethodInfoPtr_StartFollowingTarget_Public_Abstract_Virtual_New_Void_Transform_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672361);
			IUnitMotion.NativeMethodInfoPtr_StopFollowingTarget_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672362);
			// Both Jump overloads share one method name, so they are told apart only by separate
			// slots and tokens; the parameterless Jump wrapper above reads this one.
			IUnitMotion.NativeMethodInfoPtr_Jump_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672363);
			IUnitMotion.NativeMethodInfoPtr_Jump_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnitMotion>.NativeClassPtr, 100672364);
        }

	/// <summary>
	/// Static method-info pointers shared by every instance. Each is zero until the static
	/// constructor assigns it, so they identify methods of the native class rather than of any one
	/// object.
	/// </summary>
	internal static System.IntPtr NativeMethodInfoPtr_get_Acceleration_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_AirJumps_Public_Abstract_Virtual_New_get_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_AngularSpeed_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_CanJump_Public_Abstract_Virtual_New_get_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_DashCooldown_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_DashInAir_Public_Abstract_Virtual_New_get_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_DashInSuccession_Public_Abstract_Virtual_New_get_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Deceleration_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_FollowMaxDistance_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_FollowMinDistance_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_GravityDownwards_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_GravityUpwards_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_InteractionMode_Public_Abstract_Virtual_New_get_InteractionMode_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_InteractionRadius_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_IsJumping_Public_Abstract_Virtual_New_get_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_IsJumpingForce_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_JumpCooldown_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_JumpForce_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_LinearSpeed_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Mass_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_MoveDirection_Public_Abstract_Virtual_New_get_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_MovementType_Public_Abstract_Virtual_New_get_MovementType_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_MovePosition_Public_Abstract_Virtual_New_get_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_MoveRotation_Public_Abstract_Virtual_New_get_Vector3_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_Radius_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_StandLevel_Public_Abstract_Virtual_New_get_AnimFloat_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_StopThreshold_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_TerminalVelocity_Public_Abstract_Virtual_New_get_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_get_UseAcceleration_Public_Abstract_Virtual_New_get_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_Jump_Public_Abstract_Virtual_New_Void_0;
	internal static System.IntPtr NativeMethodInfoPtr_Jump_Public_Abstract_Virtual_New_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_MoveToDirection_Public_Abstract_Virtual_New_Void_Vector3_Space_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_MoveToLocation_Public_Abstract_Virtual_New_Void_Location_Single_Action_1_Character_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_MoveToMarker_Public_Abstract_Virtual_New_Void_Marker_Single_Action_1_Character_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_MoveToTransform_Public_Abstract_Virtual_New_Void_Transform_Single_Action_1_Character_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Acceleration_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_AirJumps_Public_Abstract_Virtual_New_set_Void_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_AngularSpeed_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_CanJump_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_DashCooldown_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_DashInAir_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_DashInSuccession_Public_Abstract_Virtual_New_set_Void_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Deceleration_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_GravityDownwards_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_GravityUpwards_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Height_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_InteractionMode_Public_Abstract_Virtual_New_set_Void_InteractionMode_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_InteractionRadius_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_JumpCooldown_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_JumpForce_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_LinearSpeed_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Mass_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_MovementType_Public_Abstract_Virtual_New_set_Void_MovementType_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_Radius_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_TerminalVelocity_Public_Abstract_Virtual_New_set_Void_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_set_UseAcceleration_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	internal static System.IntPtr NativeMethodInfoPtr_SetMotionTransient_Public_Abstract_Virtual_New_Void_Vector3_Single_Single_Single_0;
	internal static System.IntPtr NativeMethodInfoPtr_StartFollowingTarget_Public_Abstract_Virtual_New_Void_Transform_Single_Single_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_StopFollowingTarget_Public_Abstract_Virtual_New_Void_Int32_0;
	internal static System.IntPtr NativeMethodInfoPtr_StopToDirection_Public_Abstract_Virtual_New_Void_Int32_0;
    }
}
