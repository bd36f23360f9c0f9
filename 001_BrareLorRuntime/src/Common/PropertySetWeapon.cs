/*
 * Binds the generic property set to IWeapon values and PropertyTypeSetWeapon as a serializable
 * concrete type, adding no members; both constructors only forward to the base.
 */
using System;
using BrareLor.Runtime.Characters;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class PropertySetWeapon : TPropertySet<PropertyTypeSetWeapon, IWeapon>
	{
		public PropertySetWeapon()
			: base()
		{
		}

		public PropertySetWeapon(PropertyTypeSetWeapon defaultType)
			: base (defaultType)
		{
		}
	}
}
