/*
 * Tests GeoCommonAST: a clone keeps type, text and both geometry indices but is not == to the
 * source node, and a node built from a token has -1 for both indices.
 */
using antlr;
using Xunit;

public class GeoCommonASTTests
{
	[Fact]
	public void cloneKeepsTypeTextAndIndices()
	{
		GeoCommonAST node = GeoCommonAST.create(5, "line", 2, 3);
		GeoCommonAST copy = (GeoCommonAST)node.Clone();
		Assert.Equal((5, "line", 2, 3, false), (copy.getType(), copy.getText(), copy.ixGeometry_1, copy.ixGeometry_2, copy == node));
	}

	[Fact]
	public void tokenNodeHasNoGeometry()
	{
		GeoCommonAST node = new GeoCommonAST(new Token(7, "x"));
		Assert.Equal((7, "x", -1, -1), (node.getType(), node.getText(), node.ixGeometry_1, node.ixGeometry_2));
	}
}
