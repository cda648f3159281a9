namespace PrideZa.DataModel.Source.Materials;

/// <summary>
/// Base record of the source-model materials given by their parameters.
/// </summary>
public abstract record MaterialParametricBase : MaterialBase
{
	/// <summary>
	/// Young's modulus of elasticity [MPa].
	/// </summary>
	public double E { get; init; }

	/// <summary>
	/// Poisson's ratio [-].
	/// </summary>
	public double Poisson { get; init; }

	/// <summary>
	/// Density of the material [kg/m3].
	/// </summary>
	public double UnitMass { get; init; }

	/// <summary>
	/// Specific heat capacity [J/(kg.K)].
	/// </summary>
	public double SpecificHeatCapacity { get; init; }

	/// <summary>
	/// Coefficient of thermal expansion [1/K].
	/// </summary>
	public double ThermalExpansion { get; init; }

	/// <summary>
	/// Thermal conductivity [W/(m.K)].
	/// </summary>
	public double ThermalConductivity { get; init; }

	/// <summary>
	/// Flag indicating whether this material is a default material.
	/// </summary>
	public bool IsDefaultMaterial { get; init; }

	/// <summary>
	/// Creates a material; the required members are set by the object initializer.
	/// </summary>
	protected MaterialParametricBase()
	{
	}

	/// <summary>
	/// Copy constructor for with-expressions (see <see cref="MaterialBase"/>).
	/// </summary>
	protected MaterialParametricBase(MaterialParametricBase original) : base(original)
	{
		E = original.E;
		Poisson = original.Poisson;
		UnitMass = original.UnitMass;
		SpecificHeatCapacity = original.SpecificHeatCapacity;
		ThermalExpansion = original.ThermalExpansion;
		ThermalConductivity = original.ThermalConductivity;
		IsDefaultMaterial = original.IsDefaultMaterial;
	}
}
