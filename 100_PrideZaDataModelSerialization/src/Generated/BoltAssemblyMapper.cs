using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Serialization.Dto.Connection.Fasteners;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

// Generated entity ⇄ DTO mappers.

internal sealed class BoltAssemblyMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.Fasteners.BoltAssembly, BoltAssemblyDto_v1>
{
    /// <summary>
    /// This type id differs from the anchor assembly's, so bolt and anchor records with the same
    /// dimension fields are never confused on loading.
    /// </summary>
    public string TypeId => "connection-bolt-assembly";
    public int Version => 1;
    public Type DomainType => typeof(PrideZa.DataModel.Connection.Fasteners.BoltAssembly);
    public Type DtoType => typeof(BoltAssemblyDto_v1);

    public BoltAssemblyDto_v1 ToDto(PrideZa.DataModel.Connection.Fasteners.BoltAssembly source, IDtoCaptureContext context)
    {
        return new BoltAssemblyDto_v1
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
            Origin = source.Origin,
        };
    }

    public PrideZa.DataModel.Connection.Fasteners.BoltAssembly ToDomain(BoltAssemblyDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Connection.Fasteners.BoltAssembly
        {
            Id = source.Id,
            Name = source.Name ?? throw new DtoFormatException("'connection-bolt-assembly' is missing the required member 'Name'."),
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
            Origin = source.Origin,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Connection.Fasteners.BoltAssembly entity, BoltAssemblyDto_v1 source)
    {
        // A null grade id leaves the bolt assembly without a grade, the same as when it was saved.
        if (source.BoltGrade is { } tmp_BoltGrade) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BoltGrade", tmp_BoltGrade, typeof(PrideZa.DataModel.Materials.BoltGrade.MaterialBoltGrade)); }
    }
}
