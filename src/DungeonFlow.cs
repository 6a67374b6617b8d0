using System;
using System.Collections.Generic;

namespace DunGen.Graph
{
	/// <summary>A flow graph of nodes and the lines between them</summary>
	[Serializable]
	public sealed class DungeonFlow
	{
		/// <summary>
		/// Both lists start empty rather than null, so a new flow can be filled straight away.
		/// </summary>
		public List<GraphNode> Nodes = new List<GraphNode>();
		public List<GraphLine> Lines = new List<GraphLine>();
	}
}
