using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>
/// Reinforcement material
/// </summary>
public record MaterialReinforcementCHN : MaterialReinforcement
{
	/// <summary>
	/// Record copy constructor; every property declared in this type must be copied here or a
	/// with-expression silently resets it to default.
	/// </summary>
	[SetsRequiredMembers]
	protected MaterialReinforcementCHN(MaterialReinforcementCHN original) : base(original)
	{
		Fy = original.Fy;
		Epssu = original.Epssu;
	}

	public MaterialReinforcementCHN()
	{
	}

	/// <summary>
	/// The lower yield stress (MPa)
	/// </summary>
	public double Fy { get; init; }

	/// <summary>
	/// Strain value, copied with Fy in the copy constructor.
	/// </summary>
	public double Epssu { get; init; }
}
