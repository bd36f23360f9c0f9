namespace Oblator.PhysicsCreator
{
	/// <summary>
	/// The collider creator's description of a body; a Hull is one convex piece that a generated
	/// collider is mapped from.
	/// </summary>
	public class Rigid
	{
		public class Hull
		{
		}
	}
}
