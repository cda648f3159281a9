namespace PrideZa.DataModel.Materials.Concrete;

/// <summary>
/// General valuses of material - for CYPECAD
/// </summary>
public record MaterialConcreteAUS : MaterialConcrete
{
	/// <summary>
	/// CalculateDependentValues - if true Fc is set as main value and Fcc, Fcm, EpsilonCp are calculated in RFEM<br />
	/// if false Fcc value is set and Fc, Fcm, EpsilonCp are calculated.
	/// </summary>
	public bool CalculateDependentValues { get; init; }

	/// <summary>
	/// Concrete design compressive strength
	/// </summary>
	public double Fcc { get; init; }

	/// <summary>
	/// Concrete mean compressive strength
	/// </summary>
	public double Fcm { get; init; }

	/// <summary>
	/// Limiting strain of unconfined concrete
	/// </summary>
	public double EpsilonCp { get; init; }

	/// <summary>
	/// Concrete tensile strength (Service limit state)
	/// </summary>
	public double Fct { get; init; }

	/// <summary>
	/// Concrete flexural tensile strength
	/// </summary>
	public double Fctf { get; init; }
}
