/*
 * Serializable PropertyTypeGetDecimal subclass whose only data is one PercentageWithoutLabel
 * field.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class GetDecimalPercentage : PropertyTypeGetDecimal
	{
		/// <summary>
		/// Public, so Unity serializes it.
		/// </summary>
		public PercentageWithoutLabel m_Value;
	}
}
