// Stand-in for the GALVENO structural model's general material: a material given by its elastic
// constants and unit mass alone, as the analysis model creator (063) makes one for its deflection and
// transient analysis models. Data members keep what callers set.
namespace GALVENO.StructModel.Libraries.Material
{
	public class MaterialGeneral : IMaterial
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

		/// <summary>A general material is none of the code's kinds.</summary>
		public MaterialType GetMaterialType() => MaterialType.Other;
	}
}
