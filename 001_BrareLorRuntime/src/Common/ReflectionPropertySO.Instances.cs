/*
 * Declares serializable, non-generic subclasses that close the generic TReflectionProperty over
 * Vector2 and Vector3, each only forwarding its constructors to the base.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
    // VECTOR 2 -------------------------------------------------------------------------------------

    [Serializable]
    public class ReflectionPropertyVector2 : TReflectionProperty<Vector2> { public ReflectionPropertyVector2() : base() { }

        /// <summary>
        /// Passes the pointer unchanged to the base constructor.
        /// </summary>
        public ReflectionPropertyVector2(IntPtr pointer) : base(pointer) { }


    }

    // VECTOR 3 -------------------------------------------------------------------------------------

    [Serializable]
    public class ReflectionPropertyVector3 : TReflectionProperty<Vector3> { public ReflectionPropertyVector3() : base() { }

        /// <summary>
        /// Same forwarding as the Vector2 type.
        /// </summary>
        public ReflectionPropertyVector3(IntPtr pointer) : base(pointer) { }


    }

}
