namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;

/// <summary>
/// Generated mapper between the rule entity
/// <c>MaterialPrestressSteelUSA</c> and its DTO
/// <c>MaterialPrestressSteelUSADto_v1</c>
/// (schema version <c>1</c>,
/// type identifier <c>source-material-prestress-steel-usa</c>).
/// </summary>
internal sealed class MaterialPrestressSteelUSAMapper : IEntityDtoMapper<
    global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelUSA,
    global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelUSADto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "source-material-prestress-steel-usa";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelUSA);

    /// <inheritdoc/>
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelUSADto_v1);

    /// <summary>
    /// Projects the rule entity
    /// <c>MaterialPrestressSteelUSA</c> onto its
    /// canonical-schema DTO <c>MaterialPrestressSteelUSADto_v1</c>.
    /// </summary>
    /// <param name="source">The domain instance to translate.  Required.</param>
    /// <param name="context">The active export context.</param>
    public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelUSADto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelUSA source, IDtoCaptureContext context)
    
    {
        // Values move across one-to-one with no unit conversion or recalculation, so Fpu, Fpy and
        // Epspu in the DTO equal the entity's values exactly, and a null Name is written out
        // without complaint.
        return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelUSADto_v1
        {
            Id = source.Id,
            Fpu = source.Fpu,
            Fpy = source.Fpy,
            Epspu = source.Epspu,
            Type = source.Type,
            SurfaceCharacteristic = source.SurfaceCharacteristic,
            RelaxationClass = source.RelaxationClass,
            RelaxationTableType = source.RelaxationTableType,
            Production = source.Production,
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
    /// <c>MaterialPrestressSteelUSA</c> from its
    /// persisted DTO <c>MaterialPrestressSteelUSADto_v1</c>.
    /// </summary>
    /// <param name="source">The deserialized DTO to translate.  Required.</param>
    /// <param name="context">The active restore context.</param>
    public global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelUSA ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelUSADto_v1 source, IDtoRestoreContext context)
    
    {
        // The entity is assembled in one initializer whose assignments run in the written order,
        // so a failing Name check aborts construction after Id through SourceIdToken are set but
        // before OriginalId, and no entity is returned.
        var entity = new global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelUSA
        {
            // Numeric members are taken on trust; for example a DTO with Epspu 0 or NumberOfWires
            // negative yields an entity with exactly those values, because the only check in this
            // method is the null test on Name.
            Id = source.Id,
            Fpu = source.Fpu,
            Fpy = source.Fpy,
            Epspu = source.Epspu,
            Type = source.Type,
            SurfaceCharacteristic = source.SurfaceCharacteristic,
            RelaxationClass = source.RelaxationClass,
            RelaxationTableType = source.RelaxationTableType,
            Production = source.Production,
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-prestress-steel-usa' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // Only reached after Name passed its null test; an empty string counts as present. Traced
        // failure: a DTO with Name null ends here with "'source-material-prestress-steel-usa' is
        // missing the required member 'Name'.", whose type text is a separate copy of TypeId and
        // must be kept in step with it.
        return entity;
    }

    /// <summary>
    /// Wires post-reconstruction reference dependencies on
    /// <c>MaterialPrestressSteelUSA</c>.
    /// </summary>
    /// <param name="entity">The reconstructed domain instance to wire.</param>
    /// <param name="source">The source DTO carrying the cross-entity reference identifiers.</param>
    public void WireReferences(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelUSA entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelUSADto_v1 source)
    
    {
    }
}
