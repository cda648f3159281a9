namespace PrideZa.DataModel.Serialization.Generated;

using System;
using PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade;

/// <summary>
/// Generated mapper between the rule entity
/// <c>MaterialHeadedStudGradeEN</c> and its DTO
/// <c>MaterialHeadedStudGradeENDto_v1</c>
/// (schema version <c>1</c>,
/// type identifier <c>source-material-headed-stud-grade-en</c>).
/// </summary>
internal sealed class MaterialHeadedStudGradeENMapper : IEntityDtoMapper<
    global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN,
    global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeENDto_v1>
{
    /// <inheritdoc/>
    public string TypeId => "source-material-headed-stud-grade-en";

    /// <inheritdoc/>
    public int Version => 1;

    /// <inheritdoc/>
    public Type DomainType => typeof(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN);

    /// <inheritdoc/>
    public Type DtoType => typeof(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeENDto_v1);

    /// <summary>
    /// Projects the rule entity
    /// <c>MaterialHeadedStudGradeEN</c> onto its
    /// canonical-schema DTO <c>MaterialHeadedStudGradeENDto_v1</c>.
    /// </summary>
    /// <param name="source">The domain instance to translate.  Required.</param>
    /// <param name="context">The active export context.</param>
    public global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeENDto_v1 ToDto(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN source, IDtoCaptureContext context)
    
    {
        // Every member is copied across unchanged, with no conversion or validation, so the DTO
        // holds exactly what the entity holds. A member added to the entity must also be listed
        // here, or it is silently dropped when the model is saved.
        return new global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeENDto_v1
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
    /// <c>MaterialHeadedStudGradeEN</c> from its
    /// persisted DTO <c>MaterialHeadedStudGradeENDto_v1</c>.
    /// </summary>
    /// <param name="source">The deserialized DTO to translate.  Required.</param>
    /// <param name="context">The active restore context.</param>
    public global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN ToDomain(global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeENDto_v1 source, IDtoRestoreContext context)
    
    {
        // Id is set in the object initializer and every other member is assigned afterwards. A
        // property setter that reads Id therefore already sees the restored value.
        var entity = new global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN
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
            // Name is the only member checked on restore. A null name stops the restore with
            // DtoFormatException, which names the type identifier. An empty string is not null and is
            // accepted unchanged.
            Name = source.Name ?? throw new DtoFormatException("'source-material-headed-stud-grade-en' is missing the required member 'Name'."),
            // OriginalId is carried back as stored and is not checked, unlike Name, so a null value
            // here is restored as null.
            OriginalId = source.OriginalId,
        };
        return entity;
    }

    /// <summary>
    /// Wires post-reconstruction reference dependencies on
    /// <c>MaterialHeadedStudGradeEN</c>.
    /// </summary>
    /// <param name="entity">The reconstructed domain instance to wire.</param>
    /// <param name="source">The source DTO carrying the cross-entity reference identifiers.</param>
    public void WireReferences(global::PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN entity, global::PrideZa.DataModel.Serialization.Dto.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeENDto_v1 source)
    
    {
    }
}
