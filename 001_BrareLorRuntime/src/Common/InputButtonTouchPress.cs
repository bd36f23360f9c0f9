/*
 * Marks a button as pressed while the current touchscreen's primary touch is held, and builds an
 * InputPropertyButton that holds such a button.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.Common
{
	[Serializable]
	public class InputButtonTouchPress : TInputButtonTouch
	{
		public override void OnUpdate()
		{
			// No touch screen: the pressed state is left as it was.
			if (Touchscreen.current == null) return;
			// Copies the held state directly, so it stays true for as long as the touch lasts.
			this.m_IsPressing = Touchscreen.current.primaryTouch.press.isPressed;
		}

		public static InputPropertyButton Create()
		{
			InputPropertyButton property = new InputPropertyButton();
			property.Set(new InputButtonTouchPress());
			return property;
		}
	}
}
