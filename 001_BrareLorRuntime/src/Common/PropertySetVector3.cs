/*
 * Binds the generic property set to Vector3 values and PropertyTypeSetVector3 as a serializable
 * concrete type, adding no members; both constructors only forward to the base.
 */
using System;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class PropertySetVector3 : TPropertySet<PropertyTypeSetVector3, Vector3>
	{
		public PropertySetVector3()
			: base()
		{
		}

		public PropertySetVector3(PropertyTypeSetVector3 defaultType)
			: base (defaultType)
		{
		}
	}
}
