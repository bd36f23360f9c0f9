using UnityEngine;

namespace BrareLor.Runtime.VisualScripting
{
	[System.Serializable]
	public abstract partial class TConditionMouse : Condition
	{
		// MEMBERS: --------------------------------------------------------------------------------
		
		[SerializeField] private Button m_Button;

		// CONSTRUCTOR: ---------------------------------------------------------------------------

		protected TConditionMouse()
		{ }
	}
}
