using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Base record of shapes composed of copies of one rolled profile.
/// </summary>
/// <typeparam name="T">Type of the profile the shape is composed of.</typeparam>
public abstract record ComposedShapeBase<T> : Shape where T : Shape
{
	/// <summary>
	/// Gets the profile the shape is composed of.
	/// </summary>
	[Aggregate]
	public required T Subshape
	{
		get => GetRef<T>();
		init => SetRef(value);
	}
}
