/*
 * Carries one reinforcement material as settable properties with no logic. It holds Fy, Fu and
 * Epssu, a diagram choice with an optional user diagram, a bar surface, E, thermal values, the
 * default flag and the SourceIdToken, Name and OriginalId trio.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;

internal sealed class MaterialReinforcementUSADto_v1 : EntityDto
{
	public override string TypeId => "source-material-reinforcement-usa";

	public override int Version => 1;

	public double Fy { get; set; }

	public double Fu { get; set; }

	public double Epssu { get; set; }

	public DiagramType DiagramType { get; set; }

	/// <summary>
	/// This property is reference-typed with no initializer, so it stays null until set, whatever
	/// DiagramType holds.
	/// </summary>
	public ValueDto UserDiagram { get; set; }

	public BarSurface BarSurface { get; set; }

	public double E { get; set; }

	public double Poisson { get; set; }

	public double UnitMass { get; set; }

	public double SpecificHeatCapacity { get; set; }

	public double ThermalExpansion { get; set; }

	public double ThermalConductivity { get; set; }

	public bool IsDefaultMaterial { get; set; }

	public string SourceIdToken { get; set; }

	public string Name { get; set; }

	public int OriginalId { get; set; }
}
