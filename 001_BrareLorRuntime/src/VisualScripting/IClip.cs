/*
 * Wraps a native IL2CPP clip object so managed code can read its timing and state and drive its
 * lifecycle through Il2CppInterop. The static constructor first resolves the native class, then
 * looks up method handles by token on that class and caches them in static fields. Each property
 * getter and method shown follows the same steps: it resolves the override on the object's runtime
 * class from one of those handles, invokes it with an argument array, and rethrows any native
 * exception. Getters also unbox the returned value. Instances share only those static handles and
 * hold nothing beyond the native pointer given to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BrareLor.Runtime.VisualScripting;

public partial class IClip : Il2CppObjectBase
{
    /// <summary>
    /// Runs once before first use of the type and fills the static handles that every wrapper below
    /// depends on.
    /// </summary>
    static IClip()
    {
        // Has to come first, because each lookup that follows searches inside this class pointer.
        Il2CppClassPointerStore<IClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "IClip");
        // Handles are found by metadata token on the class just resolved. They name abstract
        // slots, so the wrappers resolve the concrete override on each call rather than invoking
        // them directly.
        IClip.NativeMethodInfoPtr_get_TimeStart_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665445);
        IClip.NativeMethodInfoPtr_get_TimeEnd_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665446);
        IClip.NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665447);
        IClip.NativeMethodInfoPtr_get_IsStart_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665448);
        IClip.NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665449);
        IClip.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665450);
        IClip.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_ITrack_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665451);
        IClip.NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_ITrack_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665452);
        IClip.NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_ITrack_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665453);
        IClip.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_ITrack_Args_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClip>.NativeClassPtr, 100665454);
    }

    /// <summary>
    /// Returns the start time reported by the native object's own implementation.
    /// </summary>
    public unsafe virtual float TimeStart
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is thrown away; the call only makes the getter stop before any native
            // work when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            // A null argument array is enough for a call that takes no parameters.
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method maps the abstract handle to the override on the
            // object's real class. il2cpp_runtime_invoke then returns the float boxed, and reports
            // any native exception through arg instead of throwing it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_get_TimeStart_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            // Turns a non-null exception pointer into a managed exception, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reads the float directly out of the boxed result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same dispatch path as TimeStart, but reads the end time from the native override.
    /// </summary>
    public unsafe virtual float TimeEnd
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_get_TimeEnd_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Asks the native override for its duration rather than computing it from TimeStart and
    /// TimeEnd on the managed side.
    /// </summary>
    public unsafe virtual float Duration
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native start flag, following the same invoke, rethrow and unbox steps as the
    /// float getters.
    /// </summary>
    public unsafe virtual bool IsStart
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_get_IsStart_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boxed result holds a native boolean, which is read here as a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual bool IsComplete
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native Reset override and returns nothing. A native exception still surfaces as
    /// a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Passes the track and args to the native Start override of this clip.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Start(ITrack track, global::BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Two slots in parameter order, track at index 0 and args at index 1. The native method
        // reads them by position, so swapping them would hand it the wrong objects.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(track);
        // Unlike the receiver, a null track or args is converted to a null pointer here rather
        // than rejected.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_ITrack_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same argument packing and dispatch as Start, aimed at the native Complete override.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Complete(ITrack track, global::BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(track);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_ITrack_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same argument packing and dispatch as Start, aimed at the native Cancel override.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void Cancel(ITrack track, global::BrareLor.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(track);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClip.NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_ITrack_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated. The pointer is stored by
    /// the base class, and the wrappers above read it back through Il2CppObjectBaseToPtr.
    /// </summary>
    public IClip(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Method handles written by the static constructor and read by the wrappers. They stay zero
    /// until that constructor has run.
    /// </summary>
    internal static System.IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_ITrack_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_ITrack_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_Duration_Public_Abstract_Virtual_New_get_Single_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_IsStart_Public_Abstract_Virtual_New_get_Boolean_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_TimeEnd_Public_Abstract_Virtual_New_get_Single_0;
    internal static System.IntPtr NativeMethodInfoPtr_get_TimeStart_Public_Abstract_Virtual_New_get_Single_0;
    internal static System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
    internal static System.IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_ITrack_Args_0;
    internal static System.IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_ITrack_Args_Single_0;
}
