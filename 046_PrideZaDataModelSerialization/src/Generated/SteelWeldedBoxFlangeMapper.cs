using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelWeldedBoxFlangeMapper : IEntityDtoMapper<SteelWeldedBoxFlange, SteelWeldedBoxFlangeDto_v1>
    {
        /// <summary>
        /// This type label and Version 1 describe the DTO format that this mapper reads and writes.
        /// </summary>
        public string TypeId => "source-steel-welded-box-flange";

        public int Version => 1;

        public System.Type DomainType => typeof(SteelWeldedBoxFlange);

        public System.Type DtoType => typeof(SteelWeldedBoxFlangeDto_v1);

        public SteelWeldedBoxFlangeDto_v1 ToDto(SteelWeldedBoxFlange source, IDtoCaptureContext context)
        {
            // Unlike the delta and web box mappers, this one carries no MirrorY flag. A missing
            // weld on any corner is stored as null through the ?. operator.
            return new SteelWeldedBoxFlangeDto_v1
            {
                Id = source.Id,
                UpperFlangeWidth = source.UpperFlangeWidth,
                UpperFlangeThickness = source.UpperFlangeThickness,
                BottomFlangeWidth = source.BottomFlangeWidth,
                BottomFlangeThickness = source.BottomFlangeThickness,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                WebDistance = source.WebDistance,
                TopLeftWeld = source.TopLeftWeld?.Id,
                TopRightWeld = source.TopRightWeld?.Id,
                BottomLeftWeld = source.BottomLeftWeld?.Id,
                BottomRightWeld = source.BottomRightWeld?.Id
            };
        }

        public SteelWeldedBoxFlange ToDomain(SteelWeldedBoxFlangeDto_v1 source, IDtoRestoreContext context)
        {
            // Weld references are deliberately not set here, because the DTO holds only their ids;
            // WireReferences assigns them once this entity exists.
            return new SteelWeldedBoxFlange
            {
                Id = source.Id,
                UpperFlangeWidth = source.UpperFlangeWidth,
                UpperFlangeThickness = source.UpperFlangeThickness,
                BottomFlangeWidth = source.BottomFlangeWidth,
                BottomFlangeThickness = source.BottomFlangeThickness,
                WebHeight = source.WebHeight,
                WebThickness = source.WebThickness,
                WebDistance = source.WebDistance
            };
        }

        /// <summary>
        /// Each null weld id is skipped, so an absent weld stays at the value the new entity was
        /// constructed with, rather than being cleared or looked up.
        /// </summary>
        public void WireReferences(SteelWeldedBoxFlange entity, SteelWeldedBoxFlangeDto_v1 source)
        {
            if (source.TopLeftWeld is { } topLeftWeldId)
            {
                // The literal "TopLeftWeld" has to keep matching the domain property of that name.
                // WeldData is passed as the type for all four corners.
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
