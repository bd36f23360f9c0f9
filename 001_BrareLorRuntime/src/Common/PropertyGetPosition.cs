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

		public PropertyGetPosition(PropertyTypeGetPosition defaultType)
		{
		}
	}
}
