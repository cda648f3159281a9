namespace PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded
{
	using System;
	using DataModel.Attributes;
	using DataModel.Source.Materials.Welding;
	using PrideZa.DataModel.CrossSections.Shapes;

	/// <summary>
	/// SteelWeldedT class, inherits from  <see cref="Shape"/>
	/// </summary>
	public record SteelWeldedT : Shape, IEquatable<SteelWeldedT>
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
		/// Mirroring shape
		/// </summary>
		public bool MirrorY { get; init; }

		/// <summary>
		/// Flange weld data
		/// </summary>
		[Aggregate]
		public WeldData? FlangeWeld { get => GetRefNullable<WeldData>(); init => SetRef(value); }
	}
}
