using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelColdFormedOmegaMapper : IEntityDtoMapper<SteelColdFormedOmega, SteelColdFormedOmegaDto_v1>
    {
        /// <summary>
        /// TypeId and Version label the stored format. DomainType and DtoType give the two types
        /// this mapper converts between.
        /// </summary>
        public string TypeId => "steel-cold-formed-omega";
        public int Version => 1;
        public Type DomainType => typeof(SteelColdFormedOmega);
        public Type DtoType => typeof(SteelColdFormedOmegaDto_v1);

        /// <summary>
        /// FlangeWidth is carried as its own field next to Width and Height, so the DTO keeps all
        /// three measurements.
        /// </summary>
        public SteelColdFormedOmegaDto_v1 ToDto(SteelColdFormedOmega source, IDtoCaptureContext context)
        {
            return new SteelColdFormedOmegaDto_v1
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                FlangeWidth = source.FlangeWidth,
                Thickness = source.Thickness,
                Radius = source.Radius,
                MirrorY = source.MirrorY,
            };
        }

        public SteelColdFormedOmega ToDomain(SteelColdFormedOmegaDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelColdFormedOmega
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                FlangeWidth = source.FlangeWidth,
                Thickness = source.Thickness,
                Radius = source.Radius,
                MirrorY = source.MirrorY,
            };
        }

        public void WireReferences(SteelColdFormedOmega entity, SteelColdFormedOmegaDto_v1 source)
        {
        }
    }
}
