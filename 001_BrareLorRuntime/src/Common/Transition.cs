using System;
using Il2CppInterop.Runtime;

namespace BrareLor.Runtime.Common
{
    /// <summary>
    /// How a change moves to its new value: over Duration seconds of the clock that Time picks.
    /// CreateTween makes the tween that plays it.
    /// </summary>
    [Serializable]
    public class Transition : Il2CppSystem.Object
    {
        static Transition()
        {
            Il2CppClassPointerStore<Transition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrareLor.Runtime.Core.dll", "BrareLor.Runtime.Common", "Transition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition>.NativeClassPtr);
        }

        public Transition() : base()
        {
        }

        public Transition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Seconds from the start value to the end value; zero or less ends at once.</summary>
        public float Duration { get; set; }

        public TimeMode Time { get; set; }

        public ITweenInput CreateTween() => new ITweenInput(this.Duration, this.Time);
    }
}
