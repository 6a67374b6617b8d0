using System;

namespace DunGen.Graph
{
	/// <summary>A line between nodes in a flow graph</summary>
	[Serializable]
	public sealed class GraphLine
	{
	}
}
