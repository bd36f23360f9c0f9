using System;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
	/// <summary>
	/// Serializable so Unity can save this option inside serialized fields.
	/// </summary>
	[Serializable]
	public class InputButtonTouchPress : TInputButtonTouch
	{
		public override extern void OnUpdate();

		public static extern InputPropertyButton Create();
	}
}
