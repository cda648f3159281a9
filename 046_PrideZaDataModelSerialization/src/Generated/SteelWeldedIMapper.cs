using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelWeldedIMapper : IEntityDtoMapper<SteelWeldedI, SteelWeldedIDto_v1>
    {
        /// <summary>
        /// Version 1 and this string together label the DTO format handled here.
        /// </summary>
        public string TypeId => "source-steel-welded-i";

        public int Version => 1;

        public System.Type DomainType => typeof(SteelWeldedI);

        public System.Type DtoType => typeof(SteelWeldedIDto_v1);

        public SteelWeldedIDto_v1 ToDto(SteelWeldedI source, IDtoCaptureContext context)
        {
            // A flange without a weld is stored as null, because ?. stops before reading Id.
            return new SteelWeldedIDto_v1
            {
                Id = source.Id,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                FlangeWidth = source.FlangeWidth,
                FlangeThickness = source.FlangeThickness,
                TopFlangeWeld = source.TopFlangeWeld?.Id,
                BottomFlangeWeld = source.BottomFlangeWeld?.Id
            };
        }

        public SteelWeldedI ToDomain(SteelWeldedIDto_v1 source, IDtoRestoreContext context)
        {
            // No welds are set here; they are attached by WireReferences from the DTO ids.
            return new SteelWeldedI
            {
                Id = source.Id,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                FlangeWidth = source.FlangeWidth,
                FlangeThickness = source.FlangeThickness
            };
        }

        public void WireReferences(SteelWeldedI entity, SteelWeldedIDto_v1 source)
        {
            // A null id skips that flange, so the restored section can have neither, one or both
            // welds attached.
            if (source.TopFlangeWeld is { } topFlangeWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TopFlangeWeld", topFlangeWeldId, typeof(WeldData));
            }
            if (source.BottomFlangeWeld is { } bottomFlangeWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BottomFlangeWeld", bottomFlangeWeldId, typeof(WeldData));
            }
        }
    }
}
