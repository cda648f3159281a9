using System;

using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelWeldedTMapper : IEntityDtoMapper<SteelWeldedT, SteelWeldedTDto_v1>
    {
        /// <summary>
        /// Matches the TypeId and Version declared by SteelWeldedTDto_v1, the record this mapper
        /// reads and writes.
        /// </summary>
        public string TypeId => "cross-sections-steel-welded-t";

        public int Version => 1;

        public Type DomainType => typeof(SteelWeldedT);

        public Type DtoType => typeof(SteelWeldedTDto_v1);

        public SteelWeldedTDto_v1 ToDto(SteelWeldedT source, IDtoCaptureContext context)
        {
            // A missing flange weld becomes a null Guid through the ?. operator rather than
            // throwing.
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
            // FlangeWeld is not set here, so the returned entity has no weld link until
            // WireReferences is called on it.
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
            // Example: a record saved with no weld has FlangeWeld null, so this block is skipped
            // and the entity keeps its default FlangeWeld.
            if (source.FlangeWeld.HasValue)
            {
                Guid _v = source.FlangeWeld.GetValueOrDefault();
                // The reference is set by property name and expected type WeldData, so renaming
                // the domain property FlangeWeld means changing this string as well.
                global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "FlangeWeld", _v, typeof(global::PrideZa.DataModel.Materials.Welding.WeldData));
            }
        }
    }
}
