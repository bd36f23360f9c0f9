using System;
using UnityEngine;

namespace Oblator.PhysicsCreator
{
	/// <summary>
	/// Marks a child GameObject that the collider creator generated to hold a hull's collider.
	/// </summary>
	public class RigidColliderCreatorChild : MonoBehaviour
	{
		public RigidColliderCreatorChild() : base()
		{
		}

		public RigidColliderCreatorChild(IntPtr pointer) : base(pointer)
		{
		}
	}
}
