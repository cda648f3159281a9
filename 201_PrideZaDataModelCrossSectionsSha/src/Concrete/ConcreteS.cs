namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
	/// <summary>
	/// Revit equivalent: S
	/// </summary>
	public record ConcreteS : Shape
	{
		/// <summary>
		/// Gets or sets height of the shape.
		/// </summary>
		public required double Height { get; init; }

		/// <summary>
		/// Gets or sets top width of the shape.
		/// </summary>
		public required double TopWidth { get; init; }

		/// <summary>
		/// Gets or sets bottom width of the shape.
		/// </summary>
		public required double BottomWidth { get; init; }

		/// <summary>
		/// Gets or sets web width of the shape.
		/// </summary>
		public required double WebWidth { get; init; }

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
