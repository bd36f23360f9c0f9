/*
 * Serializable Vector3 offset getter over a PropertyTypeGetOffset source; reads from both Args and
 * a GameObject give Vector3.zero when no source is set.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class PropertyGetOffset : TPropertyGet<PropertyTypeGetOffset, Vector3>
	{
		public PropertyGetOffset()
		{
		}

		public PropertyGetOffset(PropertyTypeGetOffset defaultType) : base(defaultType)
		{
		}

		/// <summary>
		/// Lets a bare PropertyTypeGetOffset be assigned wherever a PropertyGetOffset is expected,
		/// wrapping it through the defaultType constructor.
		/// </summary>
		public static implicit operator PropertyGetOffset(PropertyTypeGetOffset propertyType) => new PropertyGetOffset(propertyType);

		/// <summary>The offset that the source gives for the Args; zero without a source.</summary>
		public override Vector3 Get(Args args) => this.m_Property?.Get(args) ?? Vector3.zero;

		public override Vector3 Get(GameObject gameObject) => this.m_Property?.Get(gameObject) ?? Vector3.zero;
	}
}
