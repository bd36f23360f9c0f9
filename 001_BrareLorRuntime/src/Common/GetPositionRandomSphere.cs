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
            // The point is centred on Self (on the world origin without a Self); its distance from
            // the centre is at most the radius.
            Vector3 randomSphere = UnityEngine.Random.insideUnitSphere * m_Radius;
            return args.Self != null ? args.Self.transform.position + randomSphere : randomSphere;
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
