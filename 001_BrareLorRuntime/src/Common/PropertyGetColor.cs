/*
 * Serializable Color property backed by a PropertyTypeGetColor source; TPropertyGet supplies its
 * behaviour.
 */
namespace BrareLor.Runtime.Common
{
	using System;
	using UnityEngine;
	
	[Serializable]
	public class PropertyGetColor : TPropertyGet<PropertyTypeGetColor, Color>
	{
		// CONSTRUCTORS: --------------------------------------------------------
		
		public PropertyGetColor() : base() { }
		/// <summary>
		/// Passes the chosen starting source through to the base constructor.
		/// </summary>
		public PropertyGetColor(PropertyTypeGetColor defaultType) 
			: base(defaultType)
		{ }
	}
}
