// Stand-in for the GALVENO engine's European steel material, as its ECEN factory creates it (callers:
// 157's section picture draws every slot with one default steel, 124's library material conversion).
// Data members keep what callers set.
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public class MatSteelECEN : IMatSteelECEN
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public double E { get; set; }

		public double G { get; set; }

		public double Poisson { get; set; }

		public double UnitMass { get; set; }

		public double SpecificHeat { get; set; }

		public double ThermalConductivity { get; set; }

		public double ThermalExpansion { get; set; }

		public bool IsDefaultMaterial { get; set; }

		public int OrderInCode { get; set; }

		public object? MaterialStrength { get; set; }

		public double fy { get; set; }

		public double fu { get; set; }

		public double fy40 { get; set; }

		public double fu40 { get; set; }

		public double GammaOVfy { get; set; }

		public double GammaOVfu { get; set; }

		public SteelDiagramType DiagramType { get; set; }

		/// <summary>The strength does not fall with the thickness here.</summary>
		public double GetFy(double thickness) => fy;

		public double GetFu(double thickness) => fu;

		public MaterialType GetMaterialType() => MaterialType.Steel;
	}
}
