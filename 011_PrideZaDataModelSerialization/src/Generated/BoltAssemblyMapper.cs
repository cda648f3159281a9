using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated;

/// <summary>Converts <see cref="BoltAssembly" /> to and from
/// <see cref="BoltAssemblyDto_v1" />.</summary>
internal sealed class BoltAssemblyMapper
    : IEntityDtoMapper<BoltAssembly, BoltAssemblyDto_v1>
{
    public string TypeId => "source-bolt-assembly";

    public int Version => 1;

    public Type DomainType => typeof(BoltAssembly);

    public Type DtoType => typeof(BoltAssemblyDto_v1);

    public BoltAssemblyDto_v1 ToDto(BoltAssembly source, IDtoCaptureContext context)
    {
        return new BoltAssemblyDto_v1
        {
            Id = source.Id,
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

    /// <summary>
    /// A null Name throws DtoFormatException before the entity is created. The numeric and washer
    /// members are copied as given, without checks.
    /// </summary>
    public BoltAssembly ToDomain(BoltAssemblyDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new BoltAssembly
        {
            Id = source.Id,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException($"'{TypeId}' is missing the required member 'Name'."),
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
        // Reference members are wired in WireReferences() once the whole graph
        // has been restored.
        return entity;
    }

    public void WireReferences(BoltAssembly entity, BoltAssemblyDto_v1 source)
    {
        if (source.BoltGrade.HasValue)
        {
            Guid _boltGradeId = source.BoltGrade.GetValueOrDefault();
            // The member is named by the string "BoltGrade", and the Id is resolved with
            // MaterialBase as the expected type rather than a concrete grade type.
            EntityRestore.SetReferenceById(entity, "BoltGrade", _boltGradeId, typeof(MaterialBase));
        }
    }
}
