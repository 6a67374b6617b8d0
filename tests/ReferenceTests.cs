/*
 * Checks that node and line references, built from a flow and an object, give back that exact
 * instance, compared by identity.
 */
using DunGen.Graph;
using Xunit;

public class ReferenceTests
{
	[Fact]
	public void NodeReferenceGivesBackItsNode()
	{
		var flow = new DungeonFlow();
		var node = new GraphNode();
		// A different node at index 0 puts the target at index 1, so a reference that returned the
		// first entry would fail.
		flow.Nodes.Add(new GraphNode());
		flow.Nodes.Add(node);
		Assert.Same(node, new FlowNodeReference(flow, node).Node);
	}

	[Fact]
	public void LineReferenceGivesBackItsLine()
	{
		var flow = new DungeonFlow();
		var line = new GraphLine();
		flow.Lines.Add(new GraphLine());
		flow.Lines.Add(line);
		Assert.Same(line, new FlowLineReference(flow, line).Line);
	}
}
