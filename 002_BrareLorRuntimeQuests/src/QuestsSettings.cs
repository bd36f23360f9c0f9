/*
 * Binds the quests repository to the asset repository base, supplying a yellow quests icon and a
 * fixed name.
 */
namespace BrareLor.Runtime.Quests
{
	using System;
	using UnityEngine;
	using Common;

	public class QuestsSettings : AssetRepository<QuestsRepository>
	{
		// PROPERTIES: ----------------------------------------------------------------------------

		public override IIcon Icon => new IconQuests(ColorTheme.Type.Yellow);
		/// <summary>
		/// Constant label, returned identically on every access.
		/// </summary>
		public override string Name => "Quests";
	}
}
