namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade;

/// <summary>
/// Generated mapper between the rule entity
/// <c>MaterialHeadedStudGradeUSA</c> and its DTO
/// <c>MaterialHeadedStudGradeUSADto_v1</c>
/// (schema version <c>1</c>,
/// type identifier <c>source-material-headed-stud-grade-usa</c>).
/// </summary>
internal sealed class MaterialHeadedStudGradeUSAMapper : IEntityDtoMapper<
    global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSA,
    global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSADto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "source-material-headed-stud-grade-usa";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSA);

    /// <inheritdoc/>
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSADto_v1);

    /// <summary>
    /// Projects the rule entity
    /// <c>MaterialHeadedStudGradeUSA</c> onto its
    /// canonical-schema DTO <c>MaterialHeadedStudGradeUSADto_v1</c>.
    /// </summary>
    /// <param name="source">The domain instance to translate.  Required.</param>
    /// <param name="context">The active export context.</param>
    public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSADto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSA source, IDtoCaptureContext context)
    
    {
        // Every member is copied across unchanged, with no conversion or validation. This is the
        // same member list as the EN stud grade; a member added to the entity must also be listed
        // here, or it is lost on save.
        return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSADto_v1
        {
            // Id is copied rather than reissued, so a restored entity keeps the identity it was
            // saved with.
            Id = source.Id,
            Fub = source.Fub,
            Fyb = source.Fyb,
            Elongation = source.Elongation,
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
    /// <c>MaterialHeadedStudGradeUSA</c> from its
    /// persisted DTO <c>MaterialHeadedStudGradeUSADto_v1</c>.
    /// </summary>
    /// <param name="source">The deserialized DTO to translate.  Required.</param>
    /// <param name="context">The active restore context.</param>
    public global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSA ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSADto_v1 source, IDtoRestoreContext context)
    
    {
        // Id is set in the object initializer and every other member is assigned afterwards, so a
        // setter that depends on Id already sees the restored value.
        var entity = new global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSA
        {
            Id = source.Id,
            Fub = source.Fub,
            Fyb = source.Fyb,
            Elongation = source.Elongation,
            E = source.E,
            Poisson = source.Poisson,
            UnitMass = source.UnitMass,
            SpecificHeatCapacity = source.SpecificHeatCapacity,
            ThermalExpansion = source.ThermalExpansion,
            ThermalConductivity = source.ThermalConductivity,
            IsDefaultMaterial = source.IsDefaultMaterial,
            SourceIdToken = source.SourceIdToken,
            // A null Name stops the restore with DtoFormatException carrying this type's identifier.
            // Every other member, including an empty Name, passes through unchecked.
            Name = source.Name ?? throw new DtoFormatException("'source-material-headed-stud-grade-usa' is missing the required member 'Name'."),
            // OriginalId is restored as stored, with no null check, unlike Name.
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    /// <summary>
    /// Wires post-reconstruction reference dependencies on
    /// <c>MaterialHeadedStudGradeUSA</c>.
    /// </summary>
    /// <param name="entity">The reconstructed domain instance to wire.</param>
    /// <param name="source">The source DTO carrying the cross-entity reference identifiers.</param>
    public void WireReferences(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSA entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeUSADto_v1 source)
    
    {
    }
}
