namespace PrideZa.DataModel.Materials.Concrete;

/// <summary>
/// Base grade of concrete
/// </summary>
public abstract record MaterialConcrete : MaterialBase
{
	/// <summary>
	/// Characteristic cylindrical compressive strength  in MPa
	/// </summary>
	public double Fc { get; init; }
}
