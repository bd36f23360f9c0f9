/*
 * Serializable wrapper that ties a PropertyTypeGetRotation source to Quaternion values through the
 * TPropertyGet base; it only adds constructors.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class PropertyGetRotation : TPropertyGet<PropertyTypeGetRotation, Quaternion>
	{
		public PropertyGetRotation()
		{
		}

		public PropertyGetRotation(PropertyTypeGetRotation defaultType) : base(defaultType)
		{
		}
	}
}
