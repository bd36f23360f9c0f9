using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetPositionRandomSphere : PropertyTypeGetPosition
    {
        [SerializeField]
        public float m_Radius = 1.0f;

        public override Vector3 Get(Args args)
        {
            // The point is centred on the world origin, not on Self; its distance from the origin
            // is at most the radius. A radius of 0 always yields the zero vector.
            Vector3 randomSphere = UnityEngine.Random.insideUnitSphere * m_Radius;
            return randomSphere;
        }

        [Preserve]
        public GetPositionRandomSphere() : base()
        {
        }

        public static PropertyGetPosition Create()
        {
            return new PropertyGetPosition(new GetPositionRandomSphere());
        }

        public override string String => "Random Position - Sphere";
    }
}
