/*
 * Gives TDetectorNameVariable a concrete, serializable, member-free form closed over
 * GlobalNameVariables.
 */
using System;

namespace BrareLor.Runtime.Variables
{
	[Serializable]
	public class DetectorGlobalNameVariable : TDetectorNameVariable<GlobalNameVariables>
	{
	}
}
