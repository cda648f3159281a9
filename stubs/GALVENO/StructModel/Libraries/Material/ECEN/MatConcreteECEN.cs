// Stand-in for the GALVENO engine's EN materials: a concrete and a reinforcement steel to EN 1992 as the
// engine's material factory makes them (caller: 063 looks for them among the NLA materials and makes default
// ones for the embedment zones); data only, kept as set.
namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public class MatConcreteECEN : IMatConcreteECEN
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public double UnitMass { get; set; }

		public double E { get; set; }

		public double G { get; set; }

		public double Poisson { get; set; }

		public double SpecificHeat { get; set; }

		public double ThermalConductivity { get; set; }

		public double ThermalExpansion { get; set; }

		public bool IsDefaultMaterial { get; set; }

		public double Fck { get; set; }

		public double Fc { get; set; }

		public int OrderInCode { get; set; }

		public double Fctk_0_05 { get; set; }

		/// <summary>Secant modulus of elasticity (Pa).</summary>
		public double Ecm { get; set; }

		public MaterialType GetMaterialType() => MaterialType.Concrete;
	}

	public class MatReinforcementECEN : IMatReinforcementECEN
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public double UnitMass { get; set; }

		public double E { get; set; }

		public double G { get; set; }

		public double Poisson { get; set; }

		public double SpecificHeat { get; set; }

		public double ThermalConductivity { get; set; }

		public double ThermalExpansion { get; set; }

		public bool IsDefaultMaterial { get; set; }

		public ReinfBarSurface BarSurface { get; set; }

		public ReinfClass Class { get; set; }

		public double CoeffFtkByFyk { get; set; }

		public ReinfDiagramType DiagramType { get; set; }

		public double Epsuk { get; set; }

		public ReinfFabrication Fabrication { get; set; }

		public double Ftk { get; set; }

		public double Fyk { get; set; }

		public ReinfType Type { get; set; }

		public MaterialType GetMaterialType() => MaterialType.Reinforcement;
	}
}
