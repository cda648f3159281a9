namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
	/// <summary>
	/// Revit equivalent: RectOnTrapezoidSheet
	/// </summary>
	public record ConcreteRectOnTrapezoidSheet : Shape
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
		/// Gets or sets sheet height of the shape.
		/// </summary>
		public required double SheetHeight { get; init; }

		/// <summary>
		/// Gets or sets A width of the shape.
		/// </summary>
		public required double SheetWidthA { get; init; }

		/// <summary>
		/// Gets or sets B width of the shape.
		/// </summary>
		public required double SheetWidthB { get; init; }

		/// <summary>
		/// Gets or sets bottom B width of the shape.
		/// </summary>
		public required double SheetWidthBTotal { get; init; }
	}
}
