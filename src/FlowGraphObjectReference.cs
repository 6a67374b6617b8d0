using System;

namespace DunGen.Graph
{
	/// <summary>A reference to an object in a flow graph, by its index</summary>
	[Serializable]
	public abstract class FlowGraphObjectReference
	{
		protected DungeonFlow flow;
		/// <summary>
		/// A position within one of the flow's lists, meaningful only together with flow.
		/// </summary>
		protected int index;
	}
}
