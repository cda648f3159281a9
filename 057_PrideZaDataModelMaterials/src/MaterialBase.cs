using System;
using System.Collections.Generic;
using System.Text;
using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Materials;

/// <summary>
/// Base class of materials.
/// </summary>
public abstract record MaterialBase : Entity
{
	/// <summary>
	///     Gets or sets the BIM name.
	/// </summary>
	/// <remarks>
	///     This corresponds to the "BIM name" dxf attribute in ProfileData.
	/// </remarks>
	public required string Name { get; init; }

	/// <summary>
	///     Young's modulus of elasticity [MPa].
	/// </summary>
	/// <remarks>
	///     This corresponds to the "Young's modulus of elasticity" dxf attribute in ProfileData.
	/// </remarks>
	public double E { get; init; }

	/// <summary>
	///     Poisson's ratio [-].
	/// </summary>
	/// <remarks>
	///     This corresponds to the "Poisson's ratio" dxf attribute in ProfileData.
	/// </remarks>
	public double Poisson { get; init; }

	/// <summary>
	///     Gets the density of the material [kg/m3].
	/// </summary>
	/// <remarks>
	///     This corresponds to the "Density" dxf attribute in ProfileData.
	/// </remarks>
	public double UnitMass { get; init; }

	/// <summary>
	///     Specific heat capacity [J/(kg.K)]
	/// </summary>
	/// <remarks>
	///     This corresponds to the "Specific heat capacity" dxf attribute in ProfileData.
	/// </remarks>
	public double SpecificHeatCapacity { get; init; }

	/// <summary>
	///     Coefficient of thermal expansion [1/K]
	/// </summary>
	/// <remarks>
	///     This corresponds to the "Coefficient of thermal expansion" dxf attribute in ProfileData.
	/// </remarks>
	public double ThermalExpansion { get; init; }

	/// <summary>
	///     Thermal conductivity [W/(m.K)]
	/// </summary>
	/// <remarks>
	///     This corresponds to the "Thermal conductivity" dxf attribute in ProfileData.
	/// </remarks>
	public double ThermalConductivity { get; init; }

	/// <summary>
	///     Flag indicating whether this material is a default material.
	/// </summary>
	/// <remarks>
	///     This corresponds to the "Is default material" dxf attribute in ProfileData.
	/// </remarks>
	public bool IsDefaultMaterial { get; init; }

	/// <summary>
	///     Gets the origin of the entity — Core, User, Database or Member.
	/// </summary>
	/// <remarks>
	///     Materials in the core library have the <see cref="EntityOrigin.Core" /> origin.
	/// </remarks>
	public EntityOrigin Origin { get; init; }

    /// <inheritdoc />
    public override string ToString()
    {
	    // The header uses nameof(MaterialBase) as a literal, so a derived record that does not
	    // override ToString still prints this base name rather than its own type name.
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialBase));
	    stringBuilder.Append(" { ");
	    // PrintMembers returns true once it has written members, and only then is a space added,
	    // so the output reads "MaterialBase { Name = ..., Origin = Core }".
	    if (PrintMembers(stringBuilder))
	    {
		    stringBuilder.Append(' ');
	    }

	    stringBuilder.Append('}');
	    return stringBuilder.ToString();
    }

    /// <inheritdoc />
    protected override bool PrintMembers(StringBuilder builder)
    {
	    // The comma is written only when Entity printed something, so the base members come first
	    // and there is no leading separator when it printed nothing.
	    if (base.PrintMembers(builder))
	    {
		    builder.Append(", ");
	    }

	    builder.Append("Name = ");
	    // The cast to object picks the Append(object) overload, which writes nothing for a null
	    // Name even though Name is required.
	    builder.Append((object?)Name);
	    builder.Append(", E = ");
	    // Doubles are formatted with the current culture, so the text can show "210000" or decimal
	    // commas depending on the machine; it is meant for reading, not for parsing.
	    builder.Append(E.ToString());
	    builder.Append(", Poisson = ");
	    builder.Append(Poisson.ToString());
	    builder.Append(", UnitMass = ");
	    builder.Append(UnitMass.ToString());
	    builder.Append(", SpecificHeatCapacity = ");
	    builder.Append(SpecificHeatCapacity.ToString());
	    builder.Append(", ThermalExpansion = ");
	    builder.Append(ThermalExpansion.ToString());
	    builder.Append(", ThermalConductivity = ");
	    builder.Append(ThermalConductivity.ToString());
	    builder.Append(", IsDefaultMaterial = ");
	    builder.Append(IsDefaultMaterial.ToString());
	    builder.Append(", Origin = ");
	    builder.Append(Origin.ToString());
	    return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    // Each field is folded in as hash = hash * -1521134295 + fieldHash, with unchecked int
	    // overflow wrapping. A property added to Equals must also be added here, or records that
	    // are equal could hash differently.
	    return ((((((((base.GetHashCode() * -1521134295 + EqualityComparer<string>.Default.GetHashCode(Name)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(E)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Poisson)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(UnitMass)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(SpecificHeatCapacity)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(ThermalExpansion)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(ThermalConductivity)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(IsDefaultMaterial)) * -1521134295 + EqualityComparer<EntityOrigin>.Default.GetHashCode(Origin);
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialBase? other)
    {
	    // Comparing a reference with itself short-circuits. A null other falls through to
	    // base.Equals, which is expected to return false before other! is dereferenced.
	    if ((object)this == other)
	    {
		    return true;
	    }

	    // Doubles are compared through EqualityComparer<double>, so NaN equals NaN while 0.0 and
	    // -0.0 are also equal, and no tolerance is applied: 210000 and 210000.0000001 differ.
	    return base.Equals((Entity?)other) && EqualityComparer<string>.Default.Equals(Name, other!.Name) && EqualityComparer<double>.Default.Equals(E, other.E) && EqualityComparer<double>.Default.Equals(Poisson, other.Poisson) && EqualityComparer<double>.Default.Equals(UnitMass, other.UnitMass) && EqualityComparer<double>.Default.Equals(SpecificHeatCapacity, other.SpecificHeatCapacity) && EqualityComparer<double>.Default.Equals(ThermalExpansion, other.ThermalExpansion) && EqualityComparer<double>.Default.Equals(ThermalConductivity, other.ThermalConductivity) && EqualityComparer<bool>.Default.Equals(IsDefaultMaterial, other.IsDefaultMaterial) && EqualityComparer<EntityOrigin>.Default.Equals(Origin, other.Origin);
    }
}
