namespace BrareLor.Runtime.Common
{
	using System;
	
	/// <summary>
	/// Despite the name, the value produced is a Double, not System.Decimal.
	/// </summary>
	[Serializable]
	public class PropertyGetDecimal : TPropertyGet<PropertyTypeGetDecimal, Double>
	{
		// CONSTRUCTORS: --------------------------------------------------------
		
		public PropertyGetDecimal() 
			: base()
		{ }
		
		/// <summary>
		/// Starts with the given number source rather than an empty one.
		/// </summary>
		public PropertyGetDecimal(PropertyTypeGetDecimal defaultType) 
			: base(defaultType)
		{ }

		public PropertyGetDecimal(IntPtr pointer)
			: base(pointer)
		{ }
	}
}
