using PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelWeldedBoxDeltaMapper : IEntityDtoMapper<SteelWeldedBoxDelta, SteelWeldedBoxDeltaDto_v1>
    {
        /// <summary>
        /// Combined with Version, this string names the DTO format; the two must stay consistent
        /// with the _v1 DTO type that this mapper declares.
        /// </summary>
        public string TypeId => "source-steel-welded-box-delta";

        public int Version => 1;

        public System.Type DomainType => typeof(SteelWeldedBoxDelta);

        public System.Type DtoType => typeof(SteelWeldedBoxDeltaDto_v1);

        public SteelWeldedBoxDeltaDto_v1 ToDto(SteelWeldedBoxDelta source, IDtoCaptureContext context)
        {
            // Overlap, WebAlignment and MirrorY are copied as they are, with no conversion. Each
            // corner weld becomes its Id through ?., which yields null for a corner without a
            // weld.
            return new SteelWeldedBoxDeltaDto_v1
            {
                Id = source.Id,
                UpperFlangeWidth = source.UpperFlangeWidth,
                UpperFlangeThickness = source.UpperFlangeThickness,
                BottomFlangeWidth = source.BottomFlangeWidth,
                BottomFlangeThickness = source.BottomFlangeThickness,
                Height = source.Height,
                WebThickness = source.WebThickness,
                WebDistance = source.WebDistance,
                Overlap = source.Overlap,
                WebAlignment = source.WebAlignment,
                MirrorY = source.MirrorY,
                TopLeftWeld = source.TopLeftWeld?.Id,
                TopRightWeld = source.TopRightWeld?.Id,
                BottomLeftWeld = source.BottomLeftWeld?.Id,
                BottomRightWeld = source.BottomRightWeld?.Id
            };
        }

        public SteelWeldedBoxDelta ToDomain(SteelWeldedBoxDeltaDto_v1 source, IDtoRestoreContext context)
        {
            // The four corner welds are absent from this initializer on purpose, because they
            // exist in the DTO only as ids; WireReferences turns those ids into references
            // afterwards.
            return new SteelWeldedBoxDelta
            {
                Id = source.Id,
                UpperFlangeWidth = source.UpperFlangeWidth,
                UpperFlangeThickness = source.UpperFlangeThickness,
                BottomFlangeWidth = source.BottomFlangeWidth,
                BottomFlangeThickness = source.BottomFlangeThickness,
                Height = source.Height,
                WebThickness = source.WebThickness,
                WebDistance = source.WebDistance,
                Overlap = source.Overlap,
                WebAlignment = source.WebAlignment,
                MirrorY = source.MirrorY
            };
        }

        /// <summary>
        /// The four corners are checked independently, so a DTO with only some weld ids set wires
        /// just those corners and leaves the others untouched.
        /// </summary>
        public void WireReferences(SteelWeldedBoxDelta entity, SteelWeldedBoxDeltaDto_v1 source)
        {
            if (source.TopLeftWeld is { } topLeftWeldId)
            {
                // The property name is passed as a string literal that matches the domain member
                // read in ToDto. WeldData is the type passed for every corner.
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
