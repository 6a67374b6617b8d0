using System;

namespace DunGen.Graph
{
	/// <summary>A node in a flow graph</summary>
	[Serializable]
	public sealed class GraphNode
	{
	}
}
