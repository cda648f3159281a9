namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel;

/// <summary>
/// Generated mapper between the rule entity
/// <c>MaterialPrestressSteelEN</c> and its DTO
/// <c>MaterialPrestressSteelENDto_v1</c>
/// (schema version <c>1</c>,
/// type identifier <c>source-material-prestress-steel-en</c>).
/// </summary>
internal sealed class MaterialPrestressSteelENMapper : IEntityDtoMapper<
    global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN,
    global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelENDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "source-material-prestress-steel-en";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN);

    /// <inheritdoc/>
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelENDto_v1);

    /// <summary>
    /// Projects the rule entity
    /// <c>MaterialPrestressSteelEN</c> onto its
    /// canonical-schema DTO <c>MaterialPrestressSteelENDto_v1</c>.
    /// </summary>
    /// <param name="source">The domain instance to translate.  Required.</param>
    /// <param name="context">The active export context.</param>
    public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelENDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN source, IDtoCaptureContext context)
    
    {
        // Export copies values verbatim: Fm, Fp01, Fpk and Fp01k are each written from the entity
        // as they stand, even while CalculateDependentValues is true, so the DTO records what the
        // entity held rather than anything recalculated here.
        return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelENDto_v1
        {
            Id = source.Id,
            CalculateDependentValues = source.CalculateDependentValues,
            Fm = source.Fm,
            Fp01 = source.Fp01,
            Agt = source.Agt,
            Fr = source.Fr,
            Fpk = source.Fpk,
            Fp01k = source.Fp01k,
            Epsuk = source.Epsuk,
            Type = source.Type,
            SurfaceCharacteristic = source.SurfaceCharacteristic,
            RelaxationTableType = source.RelaxationTableType,
            RelaxationClass = source.RelaxationClass,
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
    /// <c>MaterialPrestressSteelEN</c> from its
    /// persisted DTO <c>MaterialPrestressSteelENDto_v1</c>.
    /// </summary>
    /// <param name="source">The deserialized DTO to translate.  Required.</param>
    /// <param name="context">The active restore context.</param>
    public global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelENDto_v1 source, IDtoRestoreContext context)
    
    {
        // Because initializer assignments run top to bottom, CalculateDependentValues is assigned
        // before Fm, Fp01, Fpk, Fp01k and Epsuk; keeping this order when editing keeps the
        // sequence in which the entity's setters receive these values unchanged.
        var entity = new global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN
        {
            // No member but Name is checked, so a DTO whose Diameter is 0 or whose Area disagrees
            // with NumberOfWires and Diameter is carried across as is, with nothing recomputed
            // from the other values.
            Id = source.Id,
            CalculateDependentValues = source.CalculateDependentValues,
            Fm = source.Fm,
            Fp01 = source.Fp01,
            Agt = source.Agt,
            Fr = source.Fr,
            Fpk = source.Fpk,
            Fp01k = source.Fp01k,
            Epsuk = source.Epsuk,
            Type = source.Type,
            SurfaceCharacteristic = source.SurfaceCharacteristic,
            RelaxationTableType = source.RelaxationTableType,
            RelaxationClass = source.RelaxationClass,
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
            Name = source.Name ?? throw new DtoFormatException("'source-material-prestress-steel-en' is missing the required member 'Name'."),
            OriginalId = source.OriginalId,
        };
        // Only a non-null Name reaches this return; for a null Name the throw fires after the
        // members above it were already assigned, the half-filled entity is discarded, and the
        // caller gets "'source-material-prestress-steel-en' is missing the required member
        // 'Name'.", a literal that duplicates the TypeId string and must be edited alongside it.
        return entity;
    }

    /// <summary>
    /// Wires post-reconstruction reference dependencies on
    /// <c>MaterialPrestressSteelEN</c>.
    /// </summary>
    /// <param name="entity">The reconstructed domain instance to wire.</param>
    /// <param name="source">The source DTO carrying the cross-entity reference identifiers.</param>
    public void WireReferences(global::PrideZa.DataModel.Source.Materials.PrestressSteel.MaterialPrestressSteelEN entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.PrestressSteel.MaterialPrestressSteelENDto_v1 source)
    
    {
    }
}
