using PrideZa.DataModel.CrossSections.Shapes;

namespace PrideZa.DataModel.Source.CrossSections.Shapes;

/// <summary>
/// Base class for shapes that reference subshapes by their unique name.
/// </summary>
public abstract record UniqueNameComposedShape : MetaShape
{
	/// <summary>
	/// Gets the unique name of the subshape from which the shape was generated.
	/// </summary>
	public required string SubshapeUniqueName { get; init; }
}
