namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;

/// <summary>
/// Generated mapper between the rule entity
/// <c>MaterialPrestressSteelAUS</c> and its DTO
/// <c>MaterialPrestressSteelAUSDto_v1</c>
/// (schema version <c>1</c>,
/// type identifier <c>source-material-prestress-steel-aus</c>).
/// </summary>
internal sealed class MaterialPrestressSteelAUSMapper : IEntityDtoMapper<
    global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS,
    global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelAUSDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "source-material-prestress-steel-aus";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS);

    /// <inheritdoc/>
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelAUSDto_v1);

    /// <summary>
    /// Projects the rule entity
    /// <c>MaterialPrestressSteelAUS</c> onto its
    /// canonical-schema DTO <c>MaterialPrestressSteelAUSDto_v1</c>.
    /// </summary>
    /// <param name="source">The domain instance to translate.  Required.</param>
    /// <param name="context">The active export context.</param>
    public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelAUSDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS source, IDtoCaptureContext context)
    
    {
        // The DTO is filled straight from the entity's current values with no conversion, defaults
        // or validation, so whatever the entity holds, including a null Name or out-of-range
        // numbers, appears in the DTO as is.
        return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelAUSDto_v1
        {
            Id = source.Id,
            Fpy = source.Fpy,
            Fpb = source.Fpb,
            EpsilonPy = source.EpsilonPy,
            EpsilonPb = source.EpsilonPb,
            Type = source.Type,
            Production = source.Production,
            RelaxationClass = source.RelaxationClass,
            RelaxationTableType = source.RelaxationTableType,
            Rho1000 = source.Rho1000,
            DiagramType = source.DiagramType,
            NumberOfWires = source.NumberOfWires,
            Diameter = source.Diameter,
            Area = source.Area,
            EquivalentDiameter = source.EquivalentDiameter,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            OriginalId = source.OriginalId,
        };
    }

    /// <summary>
    /// Reconstructs the rule entity
    /// <c>MaterialPrestressSteelAUS</c> from its
    /// persisted DTO <c>MaterialPrestressSteelAUSDto_v1</c>.
    /// </summary>
    /// <param name="source">The deserialized DTO to translate.  Required.</param>
    /// <param name="context">The active restore context.</param>
    public global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelAUSDto_v1 source, IDtoRestoreContext context)
    
    {
        // Setters in an object initializer run in the listed order, so when Name is null every
        // member above it has already been assigned on this new instance before the throw; the
        // instance is then dropped, because the exception leaves the method before the return.
        var entity = new global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS
        {
            // Every value except Name is accepted without checks; for example a DTO with
            // NumberOfWires 0 or a negative Area is carried into the entity unchanged, since this
            // mapper applies no range rules.
            Id = source.Id,
            Fpy = source.Fpy,
            Fpb = source.Fpb,
            EpsilonPy = source.EpsilonPy,
            EpsilonPb = source.EpsilonPb,
            Type = source.Type,
            Production = source.Production,
            RelaxationClass = source.RelaxationClass,
            RelaxationTableType = source.RelaxationTableType,
            Rho1000 = source.Rho1000,
            DiagramType = source.DiagramType,
            NumberOfWires = source.NumberOfWires,
            Diameter = source.Diameter,
            Area = source.Area,
            EquivalentDiameter = source.EquivalentDiameter,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-material-prestress-steel-aus' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // Reached only when Name was non-null; an empty Name still passes, since the ?? check
        // tests for null alone. Worked case: a DTO with Name null fails with
        // "'source-material-prestress-steel-aus' is missing the required member 'Name'.", a
        // literal that repeats the TypeId text separately, so the two agree only while both are
        // edited together.
        return entity;
    }

    /// <summary>
    /// Wires post-reconstruction reference dependencies on
    /// <c>MaterialPrestressSteelAUS</c>.
    /// </summary>
    /// <param name="entity">The reconstructed domain instance to wire.</param>
    /// <param name="source">The source DTO carrying the cross-entity reference identifiers.</param>
    public void WireReferences(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelAUS entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelAUSDto_v1 source)
    
    {
    }
}
