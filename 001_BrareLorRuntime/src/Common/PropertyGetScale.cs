/*
 * Serializable wrapper that ties a PropertyTypeGetScale source to Vector3 scale values through the
 * TPropertyGet base.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class PropertyGetScale : TPropertyGet<PropertyTypeGetScale, Vector3>
	{
		public PropertyGetScale()
		{
		}

		public PropertyGetScale(PropertyTypeGetScale defaultType) : base(defaultType)
		{
		}
	}
}
