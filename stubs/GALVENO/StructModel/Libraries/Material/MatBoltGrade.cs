// Stand-in for the GALVENO engine's bolt grade material, as its material factory creates it from a
// catalogue grade (callers: 124's catalogue conversion MprlToolsForMaterial2, which the catalogue
// editor 125 and the connection service 221 run). Data members keep what callers set.
namespace GALVENO.StructModel.Libraries.Material
{
	public class MatBoltGrade : IMatBoltGrade, CI.DataModel.ILibraryItem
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

		/// <summary>Ultimate strength of the bolt (Pa).</summary>
		public double fub { get; set; }

		/// <summary>Yield strength of the bolt (Pa).</summary>
		public double fyb { get; set; }

		public double Elongation { get; set; }

		public GALVENO.CountryCode Code { get; set; }

		public CI.DataModel.LibraryItemFlags Flags { get; set; }

		public MaterialType GetMaterialType() => MaterialType.BoltGrade;
	}
}
