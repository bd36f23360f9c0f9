/*
 * Serializable wrapper that ties a PropertyTypeGetLocation source to Location values through the
 * TPropertyGet base.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class PropertyGetLocation : TPropertyGet<PropertyTypeGetLocation, Location>
	{
		public PropertyGetLocation()
		{
		}

		public PropertyGetLocation(PropertyTypeGetLocation defaultType) : base(defaultType)
		{
		}
	}
}
