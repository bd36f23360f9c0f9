/*
 * Quits the running Unity application when executed, then returns the inherited DefaultResult
 * without awaiting anything.
 */
using System;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using BrareLor.Runtime.Common;

namespace BrareLor.Runtime.VisualScripting
{
	[Serializable]
	public class InstructionAppQuit : Instruction
	{
		public override string Title => "Quit Application";

		public override Task Run(Args args)
		{
			Application.Quit();
			return DefaultResult;
		}
	}
}
