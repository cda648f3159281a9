using System;

namespace PrideZa.DataModel.Source.Materials.Steel.MaterialStrength
{
	/// <summary>
	/// Plate thicknesses and corresponding steel strengths
	/// </summary>
	public readonly record struct MaterialStrengthOnThicknessLevel : IEquatable<MaterialStrengthOnThicknessLevel>
	{
		/// <summary>
		/// Maximum plate thickness (max thickness) of material steel strength
		/// </summary>
		public double MaxThickness { get; init; }

		/// <summary>
		/// Yield strength for plate thickness less then Max Thickness
		/// </summary>
		public double Fy { get; init; }

		/// <summary>
		/// Tensile strength for plate thickness less then Max Thickness
		/// </summary>
		public double Fu { get; init; }

		/// <summary>
		/// Unlike Fy and Fu, this value carries no documented meaning here.
		/// </summary>
		public double F { get; init; }
	}
}
