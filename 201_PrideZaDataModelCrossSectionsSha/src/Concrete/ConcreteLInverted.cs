namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
	/// <summary>
	/// Revit equivalent: L_Inverted
	/// </summary>
	public record ConcreteLInverted : Shape
	{
		/// <summary>
		/// Gets or sets height of the shape.
		/// </summary>
		public required double Height { get; init; }

		/// <summary>
		/// Gets or sets width (flange width) of the shape.
		/// </summary>
		public required double Width { get; init; }

		/// <summary>
		/// Gets or sets flange thickness of the shape.
		/// </summary>
		public required double FlangeThickness { get; init; }

		/// <summary>
		/// Gets or sets web thickness of the shape.
		/// </summary>
		public required double WebThickness { get; init; }
	}
}
