/*
 * Vector input that never moves: every call to Read returns Vector2.zero.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class InputValueVector2None : TInputValueVector2
    {
        public override Vector2 Read()
        {
            return Vector2.zero;
        }
    }
}
