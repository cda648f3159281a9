namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class WasherPlateMapper 
    : IEntityDtoMapper<PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlate,
                       PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateDto_v1>
{
    public string TypeId => "washer-plate";

    public int Version => 1;

    public global::System.Type DomainType => typeof(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlate);

    public global::System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateDto_v1 ToDto(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlate source, IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateDto_v1
        {
            Id = source.Id,
            WasherPlateShape = source.WasherPlateShape,
            WasherSize = source.WasherSize,
            PlateThickness = source.PlateThickness,
            ShearInThread = source.ShearInThread,
            ProjectedDepth = source.ProjectedDepth,
            EmbedmentDepth = source.EmbedmentDepth,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name,
            BoltGrade = (source.BoltGrade)?.Id,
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

    public PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlate ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlate
        {
            Id = source.Id,
            WasherPlateShape = source.WasherPlateShape,
            WasherSize = source.WasherSize,
            PlateThickness = source.PlateThickness,
            ShearInThread = source.ShearInThread,
            ProjectedDepth = source.ProjectedDepth,
            EmbedmentDepth = source.EmbedmentDepth,
            SourceIdToken = source.SourceIdToken,
            Name = source.Name ?? throw new DtoFormatException("'washer-plate' is missing the required member 'Name'."),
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
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlate entity, PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.WasherPlateDto_v1 source)
    {
        if (source.BoltGrade is global::System.Guid __BoltGrade) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Source.Physical.Entities.Fasteners.WasherPlate.BoltGrade), __BoltGrade, typeof(PrideZa.DataModel.Source.Materials.MaterialBase)); }
    }
}
