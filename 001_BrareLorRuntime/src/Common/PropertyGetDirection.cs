/*
 * Serializable Vector3 direction property backed by a PropertyTypeGetDirection source;
 * TPropertyGet supplies its behaviour.
 */
namespace BrareLor.Runtime.Common
{
	using System;
	using UnityEngine;
	
	[Serializable]
	public class PropertyGetDirection : TPropertyGet<PropertyTypeGetDirection, Vector3>
	{
		// CONSTRUCTORS: --------------------------------------------------------
		
		public PropertyGetDirection() 
			: base()
		{ }
		
		/// <summary>
		/// Passes the chosen starting source on to the base constructor.
		/// </summary>
		public PropertyGetDirection(PropertyTypeGetDirection defaultType) 
			: base(defaultType)
		{ }
	}
}
