namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
	/// <summary>
	/// Revit equivalent: Oval
	/// </summary>
	public record ConcreteOval : Shape
	{
		/// <summary>
		/// Gets or sets width of the shape.
		/// </summary>
		public required double Width { get; init; }

		/// <summary>
		/// Gets or sets height of the shape.
		/// </summary>
		public required double Height { get; init; }
	}
}
