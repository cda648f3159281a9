using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelWeldedBoxWebMapper : IEntityDtoMapper<SteelWeldedBoxWeb, SteelWeldedBoxWebDto_v1>
    {
        /// <summary>
        /// This type label and Version 1 identify the DTO format, which must stay paired with the
        /// _v1 DTO type below.
        /// </summary>
        public string TypeId => "source-steel-welded-box-web";

        public int Version => 1;

        public System.Type DomainType => typeof(SteelWeldedBoxWeb);

        public System.Type DtoType => typeof(SteelWeldedBoxWebDto_v1);

        public SteelWeldedBoxWebDto_v1 ToDto(SteelWeldedBoxWeb source, IDtoCaptureContext context)
        {
            // The fields match the flange box mapper plus MirrorY. Each weld is reduced to its Id,
            // or to null when the corner has none.
            return new SteelWeldedBoxWebDto_v1
            {
                Id = source.Id,
                UpperFlangeWidth = source.UpperFlangeWidth,
                UpperFlangeThickness = source.UpperFlangeThickness,
                BottomFlangeWidth = source.BottomFlangeWidth,
                BottomFlangeThickness = source.BottomFlangeThickness,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                WebDistance = source.WebDistance,
                MirrorY = source.MirrorY,
                TopLeftWeld = source.TopLeftWeld?.Id,
                TopRightWeld = source.TopRightWeld?.Id,
                BottomLeftWeld = source.BottomLeftWeld?.Id,
                BottomRightWeld = source.BottomRightWeld?.Id
            };
        }

        public SteelWeldedBoxWeb ToDomain(SteelWeldedBoxWebDto_v1 source, IDtoRestoreContext context)
        {
            // Weld properties are left out because the DTO has only their ids; WireReferences
            // resolves them in a separate step.
            return new SteelWeldedBoxWeb
            {
                Id = source.Id,
                UpperFlangeWidth = source.UpperFlangeWidth,
                UpperFlangeThickness = source.UpperFlangeThickness,
                BottomFlangeWidth = source.BottomFlangeWidth,
                BottomFlangeThickness = source.BottomFlangeThickness,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                WebDistance = source.WebDistance,
                MirrorY = source.MirrorY
            };
        }

        /// <summary>
        /// Each corner is handled on its own, and a null id leaves that corner at the value the
        /// entity was constructed with.
        /// </summary>
        public void WireReferences(SteelWeldedBoxWeb entity, SteelWeldedBoxWebDto_v1 source)
        {
            if (source.TopLeftWeld is { } topLeftWeldId)
            {
                // The property name literal must track the domain member of the same name.
                // WeldData is the type passed for each weld.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TopLeftWeld", topLeftWeldId, typeof(WeldData));
            }
            if (source.TopRightWeld is { } topRightWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TopRightWeld", topRightWeldId, typeof(WeldData));
            }
            if (source.BottomLeftWeld is { } bottomLeftWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BottomLeftWeld", bottomLeftWeldId, typeof(WeldData));
            }
            if (source.BottomRightWeld is { } bottomRightWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BottomRightWeld", bottomRightWeldId, typeof(WeldData));
            }
        }
    }
}
