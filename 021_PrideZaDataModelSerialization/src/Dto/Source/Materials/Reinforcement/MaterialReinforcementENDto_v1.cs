/*
 * Carries one reinforcement material as settable properties with no logic. It holds type,
 * fabrication and class values, Epsuk, Ftk, Fyk and their coefficient, a diagram choice with an
 * optional user diagram, a bar surface, E, thermal values and the reference trio.
 */
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using Class = PrideZa.DataModel.Source.Materials.Reinforcement.Class;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.Reinforcement;

internal sealed class MaterialReinforcementENDto_v1 : EntityDto
{
	public override string TypeId => "source-material-reinforcement-en";

	public override int Version => 1;

	public ReinforcementType Type { get; set; }

	public Fabrication Fabrication { get; set; }

	public Class Class { get; set; }

	public double Epsuk { get; set; }

	/// <summary>
	/// CoeffFtkByFyk is stored next to Ftk and Fyk; nothing in this class keeps the three
	/// consistent.
	/// </summary>
	public double CoeffFtkByFyk { get; set; }

	public double Ftk { get; set; }

	public double Fyk { get; set; }

	public DiagramType DiagramType { get; set; }

	/// <summary>
	/// This is a nested ValueDto with no initializer, so it stays null unless it is set.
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
