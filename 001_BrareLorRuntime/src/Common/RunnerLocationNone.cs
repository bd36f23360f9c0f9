/*
 * Serializable struct without instance data; static Create just holds its default value.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public struct RunnerLocationNone
    {
        // Fields

        public static readonly RunnerLocationNone Create;
    }
}
