namespace PrideZa.DataModel.Materials.Reinforcement;

/// <summary>
/// Reinforcement material base.
/// </summary>
public abstract record MaterialReinforcement : MaterialBase
{
	/// <summary>
	/// Surface of the bars.
	/// </summary>
	public BarSurface BarSurface { get; init; }
}
