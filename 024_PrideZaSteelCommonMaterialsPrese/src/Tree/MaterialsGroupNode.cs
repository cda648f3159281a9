using System.Collections.ObjectModel;

namespace PrideZa.SteelCommon.Materials.PresentationLogic.Tree;

/// <summary>
/// Group node of the navigation tree: a source group, the "Materials" intermediate group,
/// or an item-kind group.
/// <see cref="Source"/> is the discriminator: source groups carry their
/// <see cref="MaterialsSourceType"/>, every other group leaves it null.
/// </summary>
public sealed class MaterialsGroupNode
{
	/// <summary>
	/// Passing a source marks this as a source group; titles are not used to tell group kinds
	/// apart.
	/// </summary>
	public MaterialsGroupNode(string title, MaterialsSourceType? source = null)
	{
		Title = title;
		Source = source;
	}

	public string Title { get; }

	/// <summary>null for non-source groups; the source discriminator for source groups.</summary>
	public MaterialsSourceType? Source { get; }

	/// <summary>
	/// Mixed children: nested <see cref="MaterialsGroupNode"/> instances or
	/// <see cref="MaterialsLeafNode"/> leaves.
	/// </summary>
	public ObservableCollection<object> Children { get; } = new();
}
