using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class AnchorGridMapper : IEntityDtoMapper<AnchorGrid, AnchorGridDto_v1>
{
    public string TypeId => "source-anchor-grid";
    public int Version => 1;
    public Type DomainType => typeof(AnchorGrid);
    public Type DtoType => typeof(AnchorGridDto_v1);

    public AnchorGridDto_v1 ToDto(AnchorGrid source, IDtoCaptureContext context)
    {
        AnchorGridDto_v1 target = new AnchorGridDto_v1();
        target.Id = source.Id;
        target.ShearInThread = source.ShearInThread;
        // The cast to Entity reaches Id, and the null-conditional leaves the DTO field null when
        // no solid block is set; AnchorAssembly below follows the same rule.
        target.SolidBlock = ((Entity)source.SolidBlock)?.Id;
        target.AnchoringLength = source.AnchoringLength;
        target.AnchorAssembly = ((Entity)source.AnchorAssembly)?.Id;
        // Members declared on base classes are read through casts to SourceComponent and
        // FastenerGrid.
        target.SourceId = ((SourceComponent)source).SourceId;
        target.OriginalModelId = ((SourceComponent)source).OriginalModelId;
        target.Name = ((FastenerGrid)source).Name;
        target.LCS = context.ToValueDto(((FastenerGrid)source).LCS);
        var v_Positions = new List<ValueDto>();
        foreach (var item in ((FastenerGrid)source).Positions)
        {
            v_Positions.Add(context.ToValueDto(item));
        }
        target.Positions = v_Positions;
        // Connected parts keep only their Id values here; the parts themselves are not captured by
        // this mapper.
        var v_ConnectedParts = new List<Guid>();
        foreach (var item in ((FastenerGrid)source).ConnectedParts)
        {
            v_ConnectedParts.Add(item.Id);
        }
        target.ConnectedParts = v_ConnectedParts;
        target.Length = ((FastenerGrid)source).Length;
        return target;
    }

    public AnchorGrid ToDomain(AnchorGridDto_v1 source, IDtoRestoreContext context)
    {
        var v_Positions = new List<global::PrideZa.DataModel.Common.Geometry3D.Point3D>();
// A null Positions list restores as an empty list rather than failing, and each element goes to
// DtoRead.Element together with the type id, member name and index.
if (source.Positions != null)
{
    for (int i_Positions = 0; i_Positions < source.Positions.Count; i_Positions++)
    {
        v_Positions.Add(DtoRead.Element<global::PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Positions[i_Positions], "source-anchor-grid", "Positions", i_Positions));
    }
}
var v_ConnectedParts = global::PrideZa.DataModel.Collections.EntityList<Entity>.Empty;
if (source.ConnectedParts != null)
{
    foreach (var item in source.ConnectedParts)
    {
        // AddReference returns a list that is assigned back on each pass, so every id, typed as
        // Entity, builds on the previous result.
        v_ConnectedParts = v_ConnectedParts.AddReference(item, typeof(Entity));
    }
}
// OriginalModelId and Name are required. A null value for any of them stops the restore
// with a DtoFormatException that names the missing member, while LCS and Positions are read
// without a null check here.
var v_Instance = new AnchorGrid
        {
            Id = source.Id,
            ShearInThread = source.ShearInThread,
            AnchoringLength = source.AnchoringLength,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId ?? throw new DtoFormatException("'source-anchor-grid' is missing the required member 'OriginalModelId'."),
            Name = source.Name ?? throw new DtoFormatException("'source-anchor-grid' is missing the required member 'Name'."),
            LCS = DtoRead.Value<global::PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>(context, source.LCS, "source-anchor-grid", "LCS"),
            Positions = v_Positions,
            ConnectedParts = v_ConnectedParts,
            Length = source.Length,
        };
        return v_Instance;
    }

    public void WireReferences(AnchorGrid entity, AnchorGridDto_v1 source)
    {
        if (source.SolidBlock is Guid v_SolidBlock_sid)
        {
            EntityRestore.SetReferenceById((Entity)entity, "SolidBlock", v_SolidBlock_sid, typeof(SolidBlock));
        }
        if (source.AnchorAssembly is Guid v_AnchorAssembly_sid)
        {
            EntityRestore.SetReferenceById((Entity)entity, "AnchorAssembly", v_AnchorAssembly_sid, typeof(global::PrideZa.DataModel.Source.Physical.Entities.Fasteners.AnchorAssemblyBase));
        }
    }
}
