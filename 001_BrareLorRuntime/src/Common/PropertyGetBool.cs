/*
 * Serializable Boolean property backed by a PropertyTypeGetBool source; TPropertyGet supplies its
 * behaviour.
 */
namespace BrareLor.Runtime.Common
{
	using System;
	using UnityEngine;
	
	[Serializable]
	public class PropertyGetBool : TPropertyGet<PropertyTypeGetBool, Boolean>
	{
		// CONSTRUCTORS: --------------------------------------------------------
		
		public PropertyGetBool() : base() { }
		
		/// <summary>
		/// Hands the given starting source to the base constructor.
		/// </summary>
		public PropertyGetBool(PropertyTypeGetBool defaultType) 
			: base(defaultType)
		{ }
	}
}
