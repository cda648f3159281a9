using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>
/// Generated mapper for the 'source-headed-stud' entity (AMap-marked members only).
/// </summary>
internal sealed class HeadedStudMapper : IEntityDtoMapper<HeadedStud, HeadedStudDto_v1>
{
    public string TypeId => "source-headed-stud";
    public int Version => 1;
    public Type DomainType => typeof(HeadedStud);
    public Type DtoType => typeof(HeadedStudDto_v1);

    public HeadedStudDto_v1 ToDto(HeadedStud source, IDtoCaptureContext context)
    {
        return new HeadedStudDto_v1()
        {
            Id = source.Id,
            ProjectedDepth = source.ProjectedDepth,
            EmbedmentDepth = source.EmbedmentDepth,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            BoltGrade = source.BoltGrade?.Id,
            Diameter = source.Diameter,
            Borehole = source.Borehole,
            HeadDiameter = source.HeadDiameter,
            DiagonalHeadDiameter = source.DiagonalHeadDiameter,
            HeadHeight = source.HeadHeight,
            GrossArea = source.GrossArea,
            TensileStressArea = source.TensileStressArea,
            NutThickness = source.NutThickness,
            WasherThickness = source.WasherThickness,
            WasherAtHead = source.WasherAtHead,
            WasherAtNut = source.WasherAtNut,
        };
    }

    public HeadedStud ToDomain(HeadedStudDto_v1 source, IDtoRestoreContext context)
    {
        var result = new HeadedStud()
        {
            Id = source.Id,
            ProjectedDepth = source.ProjectedDepth,
            EmbedmentDepth = source.EmbedmentDepth,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'source-headed-stud' is missing the required member 'Name'."),
            Diameter = source.Diameter,
            Borehole = source.Borehole,
            HeadDiameter = source.HeadDiameter,
            DiagonalHeadDiameter = source.DiagonalHeadDiameter,
            HeadHeight = source.HeadHeight,
            GrossArea = source.GrossArea,
            TensileStressArea = source.TensileStressArea,
            NutThickness = source.NutThickness,
            WasherThickness = source.WasherThickness,
            WasherAtHead = source.WasherAtHead,
            WasherAtNut = source.WasherAtNut,
        };
        return result;
    }

    public void WireReferences(HeadedStud entity, HeadedStudDto_v1 source)
    {
        if (source.BoltGrade.HasValue) { EntityRestore.SetReferenceById(entity, nameof(HeadedStud.BoltGrade), source.BoltGrade.Value, typeof(PrideZa.DataModel.Source.Materials.MaterialBase)); }
    }
}
