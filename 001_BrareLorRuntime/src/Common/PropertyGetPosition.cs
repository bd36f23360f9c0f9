using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	/// <summary>
	/// Serializable field yielding a Vector3 position, chosen through a PropertyTypeGetPosition.
	/// </summary>
	[Serializable]
	public class PropertyGetPosition : TPropertyGet<PropertyTypeGetPosition, Vector3>
	{
		public PropertyGetPosition()
		{
		}

		public PropertyGetPosition(PropertyTypeGetPosition defaultType) : base(defaultType)
		{
		}

		/// <summary>The position that the source gives for the Args; zero without a source.</summary>
		public override Vector3 Get(Args args) => this.m_Property?.Get(args) ?? Vector3.zero;
	}
}
