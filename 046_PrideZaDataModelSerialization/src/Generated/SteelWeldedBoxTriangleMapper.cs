using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelWeldedBoxTriangleMapper : IEntityDtoMapper<SteelWeldedBoxTriangle, SteelWeldedBoxTriangleDto_v1>
    {
        /// <summary>
        /// This string and Version together name the DTO format; Version 1 matches the _v1 DTO
        /// type.
        /// </summary>
        public string TypeId => "source-steel-welded-box-triangle";

        public int Version => 1;

        public System.Type DomainType => typeof(SteelWeldedBoxTriangle);

        public System.Type DtoType => typeof(SteelWeldedBoxTriangleDto_v1);

        public SteelWeldedBoxTriangleDto_v1 ToDto(SteelWeldedBoxTriangle source, IDtoCaptureContext context)
        {
            // The shape has a single FlangeThickness and Width rather than separate upper and
            // bottom flanges. Its three welds each fall back to null when unset.
            return new SteelWeldedBoxTriangleDto_v1
            {
                Id = source.Id,
                Height = source.Height,
                Width = source.Width,
                FlangeThickness = source.FlangeThickness,
                WebThickness = source.WebThickness,
                WebDistance = source.WebDistance,
                MirrorY = source.MirrorY,
                TopLeftWeld = source.TopLeftWeld?.Id,
                TopRightWeld = source.TopRightWeld?.Id,
                BottomWeld = source.BottomWeld?.Id
            };
        }

        public SteelWeldedBoxTriangle ToDomain(SteelWeldedBoxTriangleDto_v1 source, IDtoRestoreContext context)
        {
            // Only scalar fields are restored here. The three weld references stay unassigned
            // until WireReferences runs.
            return new SteelWeldedBoxTriangle
            {
                Id = source.Id,
                Height = source.Height,
                Width = source.Width,
                FlangeThickness = source.FlangeThickness,
                WebThickness = source.WebThickness,
                WebDistance = source.WebDistance,
                MirrorY = source.MirrorY
            };
        }

        /// <summary>
        /// Three independent checks mean that a DTO holding, for example, only a BottomWeld id
        /// wires that weld alone.
        /// </summary>
        public void WireReferences(SteelWeldedBoxTriangle entity, SteelWeldedBoxTriangleDto_v1 source)
        {
            if (source.TopLeftWeld is { } topLeftWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TopLeftWeld", topLeftWeldId, typeof(WeldData));
            }
            if (source.TopRightWeld is { } topRightWeldId)
            {
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "TopRightWeld", topRightWeldId, typeof(WeldData));
            }
            if (source.BottomWeld is { } bottomWeldId)
            {
                // "BottomWeld" matches the domain property that ToDto reads, and it differs from
                // the left and right names used by the four-corner box mappers.
                PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "BottomWeld", bottomWeldId, typeof(WeldData));
            }
        }
    }
}
