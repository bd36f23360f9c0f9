/*
 * Reads a two-axis input value and returns Self's position shifted by it on the horizontal plane.
 * Create wraps a new instance in a PropertyGetPosition.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetPositionInputAxis : PropertyTypeGetPosition
    {
        [SerializeField]
        public InputPropertyValueVector2 m_Input = new InputPropertyValueVector2();
        public override Vector3 Get(Args args)
        {
            Vector2 axis = this.m_Input.Read();

            // Input y drives world Z and the height offset stays zero. For example, axis (1, 0.5)
            // with Self at (2, 0, 3) yields (3, 0, 3.5).
            Vector3 direction = new Vector3(axis.x, 0, axis.y);

            Vector3 position = args.Self.transform.position + direction;

            return position;
        }

        [Preserve]
        public GetPositionInputAxis() : base()
        {
        }

        public static PropertyGetPosition Create()
        {
            return new PropertyGetPosition(new GetPositionInputAxis());
        }

        public override string String => "Input Axis";
    }

}
