using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public struct TimeMode
    {
        /// <summary>
        /// Zero is GameTime, so a default TimeMode follows scaled game time.
        /// </summary>
        public enum UpdateMode : int
        {
            GameTime = 0,
            UnscaledTime = 1
        }

        // Fields

        public UpdateMode m_UpdateTime;

        /// <summary>The mode of the frames' delta time: scaled game time.</summary>
        public static TimeMode DeltaTime => new TimeMode { m_UpdateTime = UpdateMode.GameTime };
    }
}
