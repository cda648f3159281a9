namespace PrideZa.ConnectionBasicTypes.Models
{
	/// <summary>
	/// Specific data from ELTEZA anchors add-on which must be stored within a Elteza anchor.
	/// </summary>
	public sealed record EltezaAnchorData
	{
		/// <summary>
		/// Anchor name.
		/// </summary>
		public string Name { get; init; } = "Elteza anchor";

		/// <summary>
		/// Family ID.
		/// </summary>
		public int FamilyId { get; init; }

		/// <summary>
		/// Type ID.
		/// </summary>
		public int TypeId { get; init; }

		/// <summary>
		/// Size ID.
		/// </summary>
		public int SizeId { get; init; }

		/// <summary>
		/// Nominal diameter.
		/// </summary>
		public double Diameter { get; init; }

		/// <summary>
		/// Diameter of the hole in the surface.
		/// </summary>
		public double HoleDiameter { get; init; }

		/// <summary>
		/// Ultimate strength of the anchor material
		/// </summary>
		public double Fub { get; init; }

		/// <summary>
		/// Young's modulus of the anchor material
		/// </summary>
		public double E { get; init; }

		/// <summary>
		/// Tension factor for displacements.
		/// </summary>
		public double KT { get; init; }

		/// <summary>
		/// Tension factor for rotations.
		/// </summary>
		public double KTN { get; init; }

		/// <summary>
		/// Ultimate tension.
		/// </summary>
		public double FLT { get; init; }

		/// <summary>
		/// Force for serviceability check.
		/// </summary>
		public double ULT { get; init; }

		/// <summary>
		/// Shear factor for displacements.
		/// </summary>
		public double KS { get; init; }

		/// <summary>
		/// Shear factor for rotations.
		/// </summary>
		public double KSN { get; init; }

		/// <summary>
		/// Ultimate shear.
		/// </summary>
		public double FLS { get; init; }

		/// <summary>
		/// Force for serviceability check.
		/// </summary>
		public double ULS { get; init; }
	}
}
