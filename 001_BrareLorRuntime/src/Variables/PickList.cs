/*
 * Declares how a list position is chosen when reading from or writing to a list variable. Readers
 * get only an element count and Args, while writers may also get the list's runtime. The setter
 * classes here supply only their display labels.
 */
using System;
using BrareLor.Runtime.Common;
using UnityEngine;

namespace BrareLor.Runtime.Variables
{
	public interface IListGetPick
	{
		int GetIndex(int maxElements, Args args);
		string ToString();
	}
	
	[Serializable]
	public abstract class TListGetPick : Il2CppSystem.Object, IListGetPick
	{
		/// <summary>
		/// Forwards the native object pointer to the Il2CppSystem.Object base, so subclasses must
		/// supply one too.
		/// </summary>
		public TListGetPick(IntPtr pointer) : base(pointer) { }

		// PUBLIC METHODS: ------------------------------------------------------------------------

		public abstract int GetIndex(int maxElements, Args args);
	}
	
	public interface IListSetPick
	{
		/// <summary>
		/// Overload for callers that hold the list's runtime rather than just its size.
		/// </summary>
		public abstract int GetIndex(ListVariableRuntime runtime, Args args);
		public abstract int GetIndex(int maxElements, Args args);
		string ToString();
	}
	
	[Serializable]
	public class SetPickFirst : TListSetPick
	{
		// PUBLIC METHODS: ------------------------------------------------------------------------

		public override string ToString() => "First";
	}
	
	[Serializable]
	public class SetPickIndex : TListSetPick
	{
		// MEMBERS: -------------------------------------------------------------------------------

		public PropertyGetInteger m_Index = new PropertyGetInteger();

		// PUBLIC METHODS: ------------------------------------------------------------------------

		public override string ToString() => "Index";
	}
	
	[Serializable]
	public class SetPickInsertFirst : TListSetPick
	{
		// PUBLIC METHODS: ------------------------------------------------------------------------

		public override string ToString() => "Insert First";
	}
}
