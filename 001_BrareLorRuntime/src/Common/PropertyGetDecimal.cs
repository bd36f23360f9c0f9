namespace BrareLor.Runtime.Common
{
	using System;
	using UnityEngine;
	
	/// <summary>
	/// Despite the name, the value produced is a Double, not System.Decimal. Holds the source that
	/// gives it in the host object's m_Property field (see TPropertyGet); Get asks that source.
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

		/// <summary>Starts with a source that gives the number itself.</summary>
		public PropertyGetDecimal(double value)
			: this(new Constant(value))
		{ }

		/// <summary>A whole number, e.g. new PropertyGetDecimal(0): without this, an int would pick the pointer constructor.</summary>
		public PropertyGetDecimal(int value)
			: this((double)value)
		{ }

		// GETTERS: -------------------------------------------------------------

		/// <summary>The number that the source gives for the Args; zero without a source.</summary>
		public override double Get(Args args) => this.m_Property?.Get(args) ?? 0;

		public override double Get(GameObject gameObject) => this.m_Property?.Get(gameObject) ?? 0;

		/// <summary>A source that gives one number whatever it is asked with.</summary>
		private sealed class Constant : PropertyTypeGetDecimal
		{
			private readonly double value;

			public Constant(double value) => this.value = value;

			public override double Get(Args args) => this.value;

			public override double Get(GameObject gameObject) => this.value;

			public override string String => AsString(this.value);
		}
	}
}
