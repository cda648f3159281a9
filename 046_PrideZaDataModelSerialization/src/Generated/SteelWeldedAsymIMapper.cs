using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelWeldedAsymIMapper : IEntityDtoMapper<SteelWeldedAsymI, SteelWeldedAsymIDto_v1>
    {
        /// <summary>
        /// This string and Version identify the DTO format that the mapper handles; Version 1 pairs
        /// with the _v1 DTO type named in DtoType.
        /// </summary>
        public string TypeId => "source-steel-welded-asym-i";

        public int Version => 1;

        public System.Type DomainType => typeof(SteelWeldedAsymI);

        public System.Type DtoType => typeof(SteelWeldedAsymIDto_v1);

        public SteelWeldedAsymIDto_v1 ToDto(SteelWeldedAsymI source, IDtoCaptureContext context)
        {
            // Each weld is written through ?. as its Id, or as null when the section has no weld
            // attached; the weld object itself never goes into the DTO.
            return new SteelWeldedAsymIDto_v1
            {
                Id = source.Id,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                TopFlangeWidth = source.TopFlangeWidth,
                TopFlangeThickness = source.TopFlangeThickness,
                BottomFlangeWidth = source.BottomFlangeWidth,
                BottomFlangeThickness = source.BottomFlangeThickness,
                TopFlangeWeld = source.TopFlangeWeld?.Id,
                BottomFlangeWeld = source.BottomFlangeWeld?.Id
            };
        }

        public SteelWeldedAsymI ToDomain(SteelWeldedAsymIDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelWeldedAsymI
            {
                Id = source.Id,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                TopFlangeWidth = source.TopFlangeWidth,
                TopFlangeThickness = source.TopFlangeThickness,
                BottomFlangeWidth = source.BottomFlangeWidth,
                BottomFlangeThickness = source.BottomFlangeThickness
            };
        }

        /// <summary>
        /// A null weld id in the DTO is skipped, so that property keeps whatever value the newly
        /// constructed entity already had.
        /// </summary>
        public void WireReferences(SteelWeldedAsymI entity, SteelWeldedAsymIDto_v1 source)
        {
            if (source.TopFlangeWeld is { } topFlangeWeldId)
            {
                // The name literal is the same text as the domain property that ToDto reads the
                // weld from, so renaming that property means changing this string too.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TopFlangeWeld", topFlangeWeldId, typeof(WeldData));
            }
            if (source.BottomFlangeWeld is { } bottomFlangeWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BottomFlangeWeld", bottomFlangeWeldId, typeof(WeldData));
            }
        }
    }
}
