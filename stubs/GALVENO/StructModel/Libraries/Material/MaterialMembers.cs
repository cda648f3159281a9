// Stand-in for the GALVENO engine's material library (GALVENO.StructModel.Libraries.Material): the
// members of the code materials, bolt assemblies and pins that 007's material and fastener converters
// read, and how a material's thermal behaviour is given. Data members only.
namespace GALVENO.StructModel.Libraries.Material
{
	/// <summary>Where a thermal property of a material comes from: none, the code's formula or the user.</summary>
	public enum ThermalState
	{
		None = 0,
		Code = 1,
		User = 5,
	}

	public partial interface IMaterial
	{
		ThermalState StateOfThermalConductivity => ThermalState.None;

		ThermalState StateOfThermalSpecificHeat => ThermalState.None;

		ThermalState StateOfThermalStrain => ThermalState.None;

		ThermalState StateOfThermalStressStrain => ThermalState.None;
	}

	public partial interface IWeldingMaterialAISC
	{
		double fy { get; }
	}

	public partial interface IWeldingMaterialAUS
	{
		double fy { get; }
	}

	public partial interface IWeldingMaterialCAN
	{
		double fy { get; }
	}

	public partial interface IMatBoltGrade
	{
		/// <summary>The code (and edition) the grade is given by.</summary>
		GALVENO.CountryCode Code { get; }
	}

	public partial interface IMatHeadedStudGrade
	{
		GALVENO.CountryCode Code { get; }
	}

	public partial interface IBoltAssembly : CI.DataModel.IModelItem
	{
	}

	public partial interface IPin : CI.DataModel.IModelItem
	{
		/// <summary>How far the pin reaches past the plates it joins (m).</summary>
		double PinOverlap { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.ECEN
{
	public partial interface IMatSteelECEN
	{
		SteelDiagramType DiagramType { get; }
	}

	public partial interface IMatReinforcementECEN
	{
		ReinfBarSurface BarSurface { get; }

		double Epsuk { get; }
	}

	public partial interface IMatConcreteEN2004
	{
		bool CalculateDependentValues { get; }

		double Epsc1 { get; }

		double Epscu1 { get; }

		bool SilicaFume { get; }

		bool PlainConcreteDiagram { get; }
	}

	public partial interface IWeldingMaterialECEN
	{
		double fy { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.American
{
	public partial interface IMatReinforcementACI
	{
		double Fu { get; }

		double Epssu { get; }

		ReinfDiagramType DiagramType { get; }
	}

	public partial interface IMatSteelASTM
	{
		/// <summary>Yield strength for thicknesses over 40 mm (Pa).</summary>
		double fy40 { get; }

		double fu40 { get; }
	}

	public partial interface IMatConcreteACI
	{
		bool CalculateDependentValues { get; }

		double Fct { get; }

		double Eps_0 { get; }

		bool Lightweight { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.AUS
{
	public partial interface IMatReinforcementAUS
	{
		ReinfBarSurface BarSurface { get; }
	}

	public partial interface IMatConcreteAUS
	{
		bool CalculateDependentValues { get; }

		double Fcm { get; }

		double EpsilonCp { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.Canadian
{
	public partial interface IMatConcreteCAN
	{
		bool CalculateDependentValues { get; }

		double Fct { get; }

		double Fr { get; }

		double Epscp { get; }

		double Epscu { get; }
	}
}

namespace GALVENO.StructModel.Libraries.Material.CHN
{
	public partial interface IMatConcreteCHN
	{
		/// <summary>Characteristic cube strength (Pa).</summary>
		double FckCube { get; }
	}
}
