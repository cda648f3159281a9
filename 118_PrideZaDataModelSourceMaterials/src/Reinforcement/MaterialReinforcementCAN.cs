using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>
/// Reinforcement material based on Canadian code
/// </summary>
public record MaterialReinforcementCAN : MaterialReinforcement
{
	/// <summary>
	/// Record copy constructor; copies all four properties of this type, and a newly added property
	/// must be added here too or with-expressions drop it.
	/// </summary>
	[SetsRequiredMembers]
	protected MaterialReinforcementCAN(MaterialReinforcementCAN original) : base(original)
	{
		Fsy = original.Fsy;
		Fsu = original.Fsu;
		Epssu = original.Epssu;
		GradeType = original.GradeType;
	}

	public MaterialReinforcementCAN()
	{
	}

	/// <summary>
	/// Yield strength
	/// </summary>
	public double Fsy { get; init; }

	/// <summary>
	/// Tensile strength
	/// </summary>
	public double Fsu { get; init; }

	/// <summary>
	/// Tensile strain
	/// </summary>
	public double Epssu { get; init; }

	/// <summary>
	/// Grade of the bar under the Canadian code, copied in the copy constructor.
	/// </summary>
	public GradeType GradeType { get; init; }
}
