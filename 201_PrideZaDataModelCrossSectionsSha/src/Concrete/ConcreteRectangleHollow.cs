namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
	/// <summary>
	/// Revit equivalent: RectangleHollow
	/// </summary>
	public record ConcreteRectangleHollow : Shape
	{
		/// <summary>
		/// Gets or sets width of the shape.
		/// </summary>
		public required double Width { get; init; }

		/// <summary>
		/// Gets or sets height of the shape.
		/// </summary>
		public required double Height { get; init; }

		/// <summary>
		/// Gets or sets left thickness of the shape.
		/// </summary>
		public required double ThicknessLeft { get; init; }

		/// <summary>
		/// Gets or sets right thickness of the shape.
		/// </summary>
		public required double ThicknessRight { get; init; }

		/// <summary>
		/// Gets or sets top thickness of the shape.
		/// </summary>
		public required double ThicknessTop { get; init; }

		/// <summary>
		/// Gets or sets bottom thickness of the shape.
		/// </summary>
		public required double ThicknessBottom { get; init; }
	}
}
