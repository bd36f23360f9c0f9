namespace BrareLor.Runtime.VisualScripting
{
	public abstract partial class TConditionMouse
	{
		/// <summary>The mouse button that a mouse condition checks.</summary>
		public enum Button
		{
			Left,
			Right,
			Middle
		}
	}
}
