/*
 * Wraps a native IL2CPP object of the anchor shot instruction so managed code can read its
 * SystemID, create or adopt instances, and move the shot anchor through a managed helper. The
 * static constructor stores the native class, initialises it and resolves two method handles. The
 * SystemID getter and the parameterless constructor both call through those handles, so they rely
 * on that setup having run. A new instance is allocated natively, wrapped by the pointer
 * constructor, and only then initialised by the native constructor.
 */
using System;

namespace BrareLor.Runtime.VisualScripting
{
    [Serializable]
    
    public partial class TInstructionShotAnchor : TInstructionShot
    {
        /// <summary>
        /// Looks up the method on the native object's own class, so a native override of SystemID
        /// is the one that runs; it passes no arguments and unboxes the boxed Int32 it gets back.
        /// </summary>
        public override global::System.Int32 SystemID {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7089, XrefRangeEnd = 7093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                return ((global::System.Func<global::System.Int32>)(() =>
                {
                    unsafe
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        global::System.IntPtr __exception = default(global::System.IntPtr);
                        global::System.IntPtr* __args = null;
                        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_SystemID_Protected_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
                        // Raises a managed exception for a failed native call before the unbox, so
                        // a failed call never reads a return value.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                        return *(global::System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
                    }
                }))();
            }
        }
        
        /// <summary>
        /// The class pointer has to be stored and the class initialised first, because both handle
        /// lookups below are made against that pointer.
        /// </summary>
        static TInstructionShotAnchor() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionShotAnchor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.VisualScripting", "TInstructionShotAnchor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionShotAnchor>.NativeClassPtr);
            NativeMethodInfoPtr_get_SystemID_Protected_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionShotAnchor>.NativeClassPtr, 100664234);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionShotAnchor>.NativeClassPtr, 100664235);
        }
        
        /// <summary>
        /// Allocates a fresh native object, lets the pointer constructor wrap it, then runs the
        /// native constructor on it; if that constructor throws, the exception surfaces here after
        /// the object already exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7093, XrefRangeEnd = 7094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TInstructionShotAnchor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TInstructionShotAnchor>.NativeClassPtr)) {
            unsafe
            {
                global::System.IntPtr __exception = default(global::System.IntPtr);
                global::System.IntPtr* __args = null;
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        /// <summary>
        /// Adopts an existing native object and does not run its native constructor.
        /// </summary>
        public TInstructionShotAnchor(global::System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Places the shot anchor (NeatoAnchor) at the position that the getter gives, turned to the
        /// rotation where that getter gives one; without an anchor nothing changes. Ends at once.
        /// </summary>
        protected Il2CppSystem.Threading.Tasks.Task TaskForAnchorPosition(global::System.Func<global::UnityEngine.Vector3> position, global::System.Func<global::UnityEngine.Quaternion?> rotation = null)
        {
            global::UnityEngine.GameObject anchor = NeatoAnchor.GameObject;
            if (anchor != null)
            {
                // The position getter is called only when an anchor exists, so with no anchor it
                // is never evaluated.
                anchor.transform.position = position();
                // A missing rotation delegate and a delegate that returns null both keep the
                // current rotation; for example, a position getter returning (0, 2, 0) with no
                // rotation only moves the anchor to (0, 2, 0).
                global::UnityEngine.Quaternion? turn = rotation?.Invoke();
                if (turn.HasValue) anchor.transform.rotation = turn.Value;
            }
            // Returns an already finished task, so an awaiting caller continues without waiting.
            return Il2CppSystem.Threading.Tasks.Task.CompletedTask;
        }

        /// <summary>
        /// Native method handles, filled once by the static constructor and read by the constructor
        /// and the SystemID getter.
        /// </summary>
        internal static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        internal static System.IntPtr NativeMethodInfoPtr_get_SystemID_Protected_Virtual_get_Int32_0;
    }
}
