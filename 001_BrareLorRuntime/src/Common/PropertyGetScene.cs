using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Common
{
	/// <summary>
	/// Serializable field yielding a scene as an int index, chosen through PropertyTypeGetScene.
	/// </summary>
	[Serializable]
	public class PropertyGetScene : TPropertyGet<PropertyTypeGetScene, int>
	{
		public PropertyGetScene()
		{
		}

		public PropertyGetScene(PropertyTypeGetScene defaultType) : base(defaultType)
		{
		}

		/// <summary>The scene index that the source gives for the Args; 0 without a source.</summary>
		public override int Get(Args args) => this.m_Property?.Get(args) ?? 0;
	}
}
