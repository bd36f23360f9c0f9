/*
 * Resolves a scene reference to a build index by evaluating a string property at run time and
 * looking the result up as a scene path in the build settings.
 */
namespace BrareLor.Runtime.Common
{
	using System;
	using UnityEngine;
	using UnityEngine.SceneManagement;
	using BrareLor.Runtime.Characters;
	
	[Version(1, 1, 0)]
	
	[Title("Name")]
	[Category("SceneReference/Name")]
	[Description("Returns the name of the Scene Reference")]
	
	[Image(typeof(IconNameText), ColorTheme.Type.Green)]
	
	[Keywords("Level", "Map", "Index")]
	[Serializable]
	public class GetSceneName : PropertyTypeGetScene
	{
		[SerializeField] private PropertyGetString m_SceneName = new PropertyGetString();

		/// <summary>
		/// Unity returns -1 when the evaluated string matches no scene in the build settings.
		/// </summary>
		public override int Get(Args args) =>
			SceneUtility.GetBuildIndexByScenePath(this.m_SceneName.Get(args));

		public static PropertyGetScene Create => new PropertyGetScene(
			new GetSceneName()
		);

		public override string String => this.m_SceneName.ToString();
	}
}
