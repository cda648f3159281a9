namespace PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded
{
	using System;
	using DataModel.Attributes;
	using DataModel.Source.Materials.Welding;
	using PrideZa.DataModel.CrossSections.Shapes;

	/// <summary>
	/// SteelWeldedBoxWeb class, inherits from  <see cref="Shape"/>
	/// </summary>
	public record SteelWeldedBoxWeb : Shape, IEquatable<SteelWeldedBoxWeb>
	{
		/// <summary>
		/// Upper flange width in cm, positive value expected
		/// </summary>
		public required double UpperFlangeWidth { get; init; }

		/// <summary>
		/// Upper flange thickness in cm, positive value expected
		/// </summary>
		public required double UpperFlangeThickness { get; init; }

		/// <summary>
		/// Bottom flange width in cm, positive value expected
		/// </summary>
		public required double BottomFlangeWidth { get; init; }

		/// <summary>
		/// Bottom flange thickness in cm, positive value expected
		/// </summary>
		public required double BottomFlangeThickness { get; init; }

		/// <summary>
		/// Web height in cm, positive value expected
		/// </summary>
		public required double WebHeight { get; init; }

		/// <summary>
		/// Web thickness in cm, positive value expected
		/// </summary>
		public required double WebThickness { get; init; }

		/// <summary>
		/// Web Distance in cm, positive value expected
		/// </summary>
		public required double WebDistance { get; init; }

		/// <summary>
		/// Mirroring shape
		/// </summary>
		public required bool MirrorY { get; init; }

		/// <summary>
		/// Top left weld data
		/// </summary>
		[Aggregate]
		public WeldData? TopLeftWeld { get => GetRefNullable<WeldData>(); init => SetRef(value); }

		/// <summary>
		/// Top right weld data
		/// </summary>
		[Aggregate]
		public WeldData? TopRightWeld { get => GetRefNullable<WeldData>(); init => SetRef(value); }

		/// <summary>
		/// Bottom left weld data
		/// </summary>
		[Aggregate]
		public WeldData? BottomLeftWeld { get => GetRefNullable<WeldData>(); init => SetRef(value); }

		/// <summary>
		/// Bottom right weld data
		/// </summary>
		[Aggregate]
		public WeldData? BottomRightWeld { get => GetRefNullable<WeldData>(); init => SetRef(value); }
	}
}
