/*
 * Abstract record that adds a bar surface to parametric materials and carries it into copies
 * through its copy constructor.
 */
using PrideZa.DataModel.Source.Materials.Reinforcement;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Reinforcement;

/// <summary>
/// Base class for reinforcement material
/// </summary>
public abstract record MaterialReinforcement : MaterialParametricBase
{
	[SetsRequiredMembers]
	protected MaterialReinforcement(MaterialReinforcement original) : base(original)
	{
		// A `with` copy runs this constructor, so BarSurface would revert to its default here if
		// it were not copied.
		BarSurface = original.BarSurface;
	}

	protected MaterialReinforcement()
	{
	}

	public BarSurface BarSurface { get; init; }
}
