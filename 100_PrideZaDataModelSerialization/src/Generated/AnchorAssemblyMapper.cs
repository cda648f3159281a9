using PrideZa.DataModel.Serialization.Dto.Connection.Fasteners;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

// Generated entity ⇄ DTO mappers.

internal sealed class AnchorAssemblyMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Fasteners.AnchorAssembly, AnchorAssemblyDto_v1>
{
    public string TypeId => "anchor-assembly";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Fasteners.AnchorAssembly);
    public Type DtoType => typeof(AnchorAssemblyDto_v1);

    public AnchorAssemblyDto_v1 ToDto(PrideZa.DataModel.Connection.Fasteners.AnchorAssembly source, IDtoCaptureContext context)
    {
        // The bolt grade is written as its id only, or null when no grade is set.
        return new AnchorAssemblyDto_v1
        {
            Id = source.Id,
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
            ProjectedDepth = source.ProjectedDepth,
            EmbedmentDepth = source.EmbedmentDepth,
        };
    }

    public PrideZa.DataModel.Connection.Fasteners.AnchorAssembly ToDomain(AnchorAssemblyDto_v1 source, IDtoRestoreContext context)
    {
        // The bolt grade is left unset here and attached later in WireReferences, after every
        // record has been created.
        var entity = new PrideZa.DataModel.Connection.Fasteners.AnchorAssembly
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException("'anchor-assembly' is missing the required member 'Name'."),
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
            ProjectedDepth = source.ProjectedDepth,
            EmbedmentDepth = source.EmbedmentDepth,
        };
        return entity;
    }

    /// <summary>
    /// Runs after all records exist, so the grade id can be resolved whatever order the records
    /// were loaded in.
    /// </summary>
    public void WireReferences(PrideZa.DataModel.Connection.Fasteners.AnchorAssembly entity, AnchorAssemblyDto_v1 source)
    {
        // With a null grade id the property is left as created, so an assembly saved without a
        // grade loads without one.
        if (source.BoltGrade is { } tmp_BoltGrade) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BoltGrade", tmp_BoltGrade, typeof(PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGrade)); }
    }
}
