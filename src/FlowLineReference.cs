using System;

namespace DunGen.Graph
{
	/// <summary>
	/// A reference to a line in a flow graph
	/// </summary>
	[Serializable]
	public sealed class FlowLineReference : FlowGraphObjectReference
	{
		/// <summary>
		/// Constructs a new FlowLineReference
		/// </summary>
		public FlowLineReference(DungeonFlow flowGraph, GraphLine line)
		{
			// Must be assigned before Line, because the Line setter looks the line up in this
			// flow's Lines.
			this.flow = flowGraph;
			this.Line = line;
		}


		/// <summary>
		/// Gets the actual line object referenced by this instance
		/// </summary>
		public GraphLine Line
		{
			get { return flow.Lines[index]; }
			set { index = flow.Lines.IndexOf(value); }
		}
	}
}
