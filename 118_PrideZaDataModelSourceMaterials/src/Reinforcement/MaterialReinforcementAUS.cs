using PrideZa.DataModel.Source.Materials.Common;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>
/// Reinforcement material based on Australian Standard
/// </summary>
public record MaterialReinforcementAUS : MaterialReinforcement
{
	/// <summary>
	/// Record copy constructor; the six assignments must cover every property of this type, since
	/// with-expressions go through this path and would otherwise reset a value to default.
	/// </summary>
	[SetsRequiredMembers]
	protected MaterialReinforcementAUS(MaterialReinforcementAUS original) : base(original)
	{
		Fsy = original.Fsy;
		Fsu = original.Fsu;
		EpsilonSy = original.EpsilonSy;
		EpsilonSu = original.EpsilonSu;
		DuctilityClass = original.DuctilityClass;
		DiagramType = original.DiagramType;
	}

	public MaterialReinforcementAUS()
	{
	}

	/// <summary>
	/// The lower yield stress (MPa)
	/// </summary>
	public double Fsy { get; init; }

	/// <summary>
	/// Max. stress (MPa)
	/// </summary>
	public double Fsu { get; init; }

	/// <summary>
	/// Strain at yield
	/// </summary>
	public double EpsilonSy { get; init; }

	/// <summary>
	/// Strain at max. strength
	/// </summary>
	public double EpsilonSu { get; init; }

	/// <summary>
	/// Values of DuctilityClass depends on (εsu) – Characteristic tensile strain of reinforcement
	/// High Ductilty (H): εsu ≥ 0.05
	/// Normal ductylity (N): εsu is in a range of <0.015, 0.05)
	/// </summary>
	public DuctilityClassTypeAUS DuctilityClass { get; init; }

	/// <summary>
	/// Copied in the copy constructor along with the strength and strain values.
	/// </summary>
	public DiagramType DiagramType { get; init; }
}
