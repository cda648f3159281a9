using System.Collections;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Presentation.Layout;

/// <summary>A node of the grid's layout: its children in the order they are shown.</summary>
public abstract class LayoutNode : IEnumerable<LayoutNode>
{
	private readonly IReadOnlyList<LayoutNode> _children;

	protected LayoutNode(IReadOnlyList<LayoutNode> children)
	{
		_children = children;
	}

	public IEnumerator<LayoutNode> GetEnumerator() => _children.GetEnumerator();

	IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>The whole layout; a larger generation is a newer layout.</summary>
public sealed class LayoutRoot : LayoutNode
{
	public long LayoutGeneration { get; }

	public LayoutRoot(long layoutGeneration, IReadOnlyList<LayoutNode> children) : base(children)
	{
		LayoutGeneration = layoutGeneration;
	}
}

public sealed class LayoutGroup : LayoutNode
{
	public Group Group { get; }

	public LayoutGroup(Group group, IReadOnlyList<LayoutNode> children) : base(children)
	{
		Group = group;
	}
}

public sealed class LayoutProperty : LayoutNode
{
	public Property Property { get; }

	public LayoutProperty(Property property) : base(Array.Empty<LayoutNode>())
	{
		Property = property;
	}
}
