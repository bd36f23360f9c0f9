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
    }
}
