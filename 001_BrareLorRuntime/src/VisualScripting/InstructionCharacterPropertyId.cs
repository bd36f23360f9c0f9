/*
 * Declares a serializable character-property instruction, shown under the title "ID", whose only
 * configured value is the PropertyGetString held in m_ID.
 */
using System;
using UnityEngine;
using BrareLor.Runtime.Characters;
using BrareLor.Runtime.Common;
using BrareLor.Runtime.VisualScripting;
using UnityEngine.Scripting;

namespace BrareLor.Runtime.VisualScripting
{
	/// <summary>
	/// Serializable lets Unity store m_ID along with the asset or object that holds this
	/// instruction.
	/// </summary>
	[Serializable]
	public class InstructionCharacterPropertyId : TInstructionCharacterProperty
	{
		// MEMBERS: -------------------------------------------------------------------

		[SerializeField]
		public PropertyGetString m_ID;

		// PROPERTIES: ----------------------------------------------------------------

		public override string Title => "ID";
	}
}
