namespace PrideZa.DataModel.Materials.Concrete;

/// <summary>
/// General concrete material of general concrete
/// </summary>
public record MaterialConcreteCAN : MaterialConcrete
{
	/// <summary>
	/// Concrete tensile strength
	/// </summary>
	public double Fr { get; init; }

	/// <summary>
	/// Concrete design compressive strength
	/// </summary>
	public double Fct { get; init; }

	/// <summary>
	/// Limiting strain of unconfined concrete
	/// </summary>
	public double Epscp { get; init; }

	/// <summary>
	/// Maximum concrete strain
	/// </summary>
	public double Epscu { get; init; }

	/// <summary>
	/// CalculateDependentValues - if true Fc is set as main value and Fr, Fct, EpsilonCp are calculated in RFEM<br/>
	/// if false Fct value is set and Fc, Fr, EpsilonCp are calculated.
	/// </summary>
	public bool CalculateDependentValues { get; init; }
}
