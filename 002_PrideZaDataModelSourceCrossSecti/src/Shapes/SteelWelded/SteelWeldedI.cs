namespace PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded
{
	using System;
	using DataModel.Attributes;
	using DataModel.Source.Materials.Welding;
	using PrideZa.DataModel.CrossSections.Shapes;

	/// <summary>
	/// SteelWeldedI class, inherits from  <see cref="Shape"/>
	/// </summary>
	public record SteelWeldedI : Shape, IEquatable<SteelWeldedI>
	{
		/// <summary>
		/// Web height in cm, positive value expected
		/// </summary>
		public required double WebHeight { get; init; }

		/// <summary>
		/// Web thickness in cm, positive value expected
		/// </summary>
		public required double WebThickness { get; init; }

		/// <summary>
		/// Flange width in cm, positive value expected
		/// </summary>
		public required double FlangeWidth { get; init; }

		/// <summary>
		/// Flange thickness in cm, positive value expected
		/// </summary>
		public required double FlangeThickness { get; init; }

		/// <summary>
		/// Top flange weld data
		/// </summary>
		[Aggregate]
		public WeldData? TopFlangeWeld { get => GetRefNullable<WeldData>(); init => SetRef(value); }

		/// <summary>
		/// Bottom flange weld data
		/// </summary>
		[Aggregate]
		public WeldData? BottomFlangeWeld { get => GetRefNullable<WeldData>(); init => SetRef(value); }
	}
}
