using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace BrareLor.Runtime.Common
{
    [Serializable]
    public class GetPositionRandomSphereSurface : PropertyTypeGetPosition
    {
        [SerializeField]
        public float m_Radius = 1.0f;

        public override Vector3 Get(Args args)
        {
            // The distance from Self (from the world origin without a Self) is always |radius|, e.g.
            // radius 2 gives length 2.
            Vector3 randomSphere = UnityEngine.Random.onUnitSphere * m_Radius;
            return args.Self != null ? args.Self.transform.position + randomSphere : randomSphere;
        }

        [Preserve]
        public GetPositionRandomSphereSurface() : base()
        {
        }

        public static PropertyGetPosition Create()
        {
            return new PropertyGetPosition(new GetPositionRandomSphereSurface());
        }

        public override string String => "Random Position - Sphere Surface";
    }

}
