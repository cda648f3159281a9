using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelWeldedTMapper : IEntityDtoMapper<SteelWeldedT, SteelWeldedTDto_v1>
    {
        /// <summary>
        /// This string and Version 1 identify the DTO format for this section.
        /// </summary>
        public string TypeId => "source-steel-welded-t";

        public int Version => 1;

        public System.Type DomainType => typeof(SteelWeldedT);

        public System.Type DtoType => typeof(SteelWeldedTDto_v1);

        public SteelWeldedTDto_v1 ToDto(SteelWeldedT source, IDtoCaptureContext context)
        {
            // FlangeWeld becomes null when the section has no weld, rather than causing an
            // exception.
            return new SteelWeldedTDto_v1
            {
                Id = source.Id,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                FlangeWidth = source.FlangeWidth,
                FlangeThickness = source.FlangeThickness,
                MirrorY = source.MirrorY,
                FlangeWeld = source.FlangeWeld?.Id
            };
        }

        public SteelWeldedT ToDomain(SteelWeldedTDto_v1 source, IDtoRestoreContext context)
        {
            // FlangeWeld is omitted here and is set later by WireReferences.
            return new SteelWeldedT
            {
                Id = source.Id,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                FlangeWidth = source.FlangeWidth,
                FlangeThickness = source.FlangeThickness,
                MirrorY = source.MirrorY
            };
        }

        public void WireReferences(SteelWeldedT entity, SteelWeldedTDto_v1 source)
        {
            // The weld is wired only when the DTO carries a non-null id. "FlangeWeld" has to match
            // the domain property's name.
            if (source.FlangeWeld is { } flangeWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FlangeWeld", flangeWeldId, typeof(WeldData));
            }
        }
    }
}
