using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	/// <summary>
	/// Serializable field yielding a Vector3 offset, chosen through a PropertyTypeGetOffset.
	/// </summary>
	[Serializable]
	public class PropertyGetOffset : TPropertyGet<PropertyTypeGetOffset, Vector3>
	{
		public PropertyGetOffset()
		{
		}

		public PropertyGetOffset(PropertyTypeGetOffset defaultType)
		{
		}
	}
}
