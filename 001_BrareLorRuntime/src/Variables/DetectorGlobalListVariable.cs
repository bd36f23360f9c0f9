/*
 * Gives TDetectorNameVariable... no: Gives TDetectorListVariable a concrete, serializable,
 * member-free form closed over GlobalListVariables.
 */
using System;

namespace BrareLor.Runtime.Variables
{
	[Serializable]
	public class DetectorGlobalListVariable : TDetectorListVariable<GlobalListVariables>
	{
	}
}
