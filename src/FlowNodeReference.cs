using System;

namespace DunGen.Graph
{
	/// <summary>
	/// A reference to a node in a flow graph. Safe to serialize
	/// </summary>
	[Serializable]
	public sealed class FlowNodeReference : FlowGraphObjectReference
	{
		/// <summary>
		/// Constructs a new FlowNodeReference
		/// </summary>
		public FlowNodeReference(DungeonFlow flowGraph, GraphNode node)
		{
			// Assigned first since the Node setter resolves the node to its index within this
			// flow's Nodes.
			this.flow = flowGraph;
			this.Node = node;
		}


		/// <summary>
		/// Gets the actual node object referenced by this instance
		/// </summary>
		public GraphNode Node
		{
			get { return flow.Nodes[index]; }
			set { index = flow.Nodes.IndexOf(value); }
		}
	}
}
