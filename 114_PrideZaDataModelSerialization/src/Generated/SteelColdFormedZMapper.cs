using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelColdFormedZMapper : IEntityDtoMapper<SteelColdFormedZ, SteelColdFormedZDto_v1>
    {
        /// <summary>
        /// TypeId and Version label this stored format. DomainType and DtoType name the two types
        /// converted between.
        /// </summary>
        public string TypeId => "steel-cold-formed-z";
        public int Version => 1;
        public Type DomainType => typeof(SteelColdFormedZ);
        public Type DtoType => typeof(SteelColdFormedZDto_v1);

        public SteelColdFormedZDto_v1 ToDto(SteelColdFormedZ source, IDtoCaptureContext context)
        {
            return new SteelColdFormedZDto_v1
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                MirrorZ = source.MirrorZ,
            };
        }

        /// <summary>
        /// Values read from the DTO go into the shape without range checks, so a DTO with a zero
        /// thickness restores a shape with zero thickness.
        /// </summary>
        public SteelColdFormedZ ToDomain(SteelColdFormedZDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelColdFormedZ
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                MirrorZ = source.MirrorZ,
            };
        }

        /// <summary>
        /// Empty, since every field is already set and none refers to another entity.
        /// </summary>
        public void WireReferences(SteelColdFormedZ entity, SteelColdFormedZDto_v1 source)
        {
        }
    }
}
