/*
 * Supplies a shield property that resolves to no shield: lookups by arguments or by game object
 * both return null, and its display text is "None".
 */
namespace BrareLor.Runtime.Common
{
	using System;
	using UnityEngine;
	using BrareLor.Runtime.Characters;
	
	[Version(1, 0, 0)]
	
	[Title("None")]
	[Description("A null Shield")]

	[Image(typeof(IconShield), ColorTheme.Type.TextNormal)]
	
	[Serializable]
	public class GetShieldNone : PropertyTypeGetShield
	{
		public override IShield Get(Args args) => null;

		public override IShield Get(GameObject gameObject) => null;

		public static PropertyGetShield Create() => new PropertyGetShield(
			new GetShieldNone()
		);

		public override string String => "None";
	}
}
