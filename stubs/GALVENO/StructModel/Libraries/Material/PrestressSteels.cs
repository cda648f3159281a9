// Stand-in for the GALVENO engine's material library (GALVENO.StructModel.Libraries.Material): the
// prestressing steels by code and the steel's stress-strain diagram kind, as 007's material converters
// read them. Data members only.
namespace GALVENO.StructModel.Libraries.Material
{
	/// <summary>A material is an item of the model's library, known by its id.</summary>
	public partial interface IMaterial : CI.DataModel.IModelItem
	{
	}

	public enum SteelDiagramType
	{
		Bilinear,
		// Named by 063's NLA material diagrams.
		UserDiagram,
		UserDefinedDiag,
	}

	/// <summary>What every prestressing steel holds, whatever its code.</summary>
	public partial interface IMatPrestressSteel : IMaterial
	{
		new string Name { get; }

		double Poisson { get; }

		double SpecificHeat { get; }

		double ThermalExpansion { get; }

		double ThermalConductivity { get; }

		bool IsDefaultMaterial { get; }

		double Diameter { get; }

		double Area { get; }

		double EquivalentDiameter { get; }

		ReinfDiagramType DiagramType { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public interface IMatPrestressSteelECEN : IMatPrestressSteel
	{
		double Fpk { get; }

		double Fp01k { get; }

		double Epsuk { get; }

		int NumberOfWires { get; }

		PrestressSteelType Type { get; }

		SurfaceCharacteristicType SurfaceCharacteristic { get; }

		RelaxationTableECENType RelaxationTableType { get; }

		RelaxationClassType RelaxationClass { get; }

		ProductionType Production { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.AUS
{
	public interface IMatPrestressingAUS : IMatPrestressSteel
	{
		double Fpb { get; }

		double Fpy { get; }

		double EpsilonPb { get; }

		double EpsilonPy { get; }

		double Rho1000 { get; }

		PrestressingReinforcementTypeAUS Type { get; }

		RelaxationTableTypeAUS RelaxationTableType { get; }

		RelaxationClassTypeAUS RelaxationClass { get; }

		ProductionTypeAUS Production { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.American
{
	public interface IMatPrestressSteelACI : IMatPrestressSteel
	{
		double Fpu { get; }

		double Fpy { get; }

		double Epspu { get; }

		int NumberOfWires { get; }

		PrestressSteelTypeACI Type { get; }

		SurfaceCharacteristicTypeACI SurfaceCharacteristic { get; }

		RelaxationTableTypeACI RelaxationTableType { get; }

		RelaxationClassTypeACI RelaxationClass { get; }

		ProductionType Production { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public partial class MatConcreteEN2023
	{
		public int Id { get; set; }
	}
}
