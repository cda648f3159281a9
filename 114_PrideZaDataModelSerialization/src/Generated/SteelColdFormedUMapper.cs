/*
 * Converts a cold-formed U section shape to and from its version 1 DTO. Each direction copies six
 * values one to one: id, width, height, thickness, radius and the MirrorZ flag. Only MirrorZ is
 * stored; there is no MirrorY. No field refers to another entity, so WireReferences is empty.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelColdFormedUMapper : IEntityDtoMapper<SteelColdFormedU, SteelColdFormedUDto_v1>
    {
        /// <summary>
        /// TypeId and Version label this stored format. DomainType and DtoType name the types
        /// converted here.
        /// </summary>
        public string TypeId => "steel-cold-formed-u";
        public int Version => 1;
        public Type DomainType => typeof(SteelColdFormedU);
        public Type DtoType => typeof(SteelColdFormedUDto_v1);

        /// <summary>
        /// All six fields are copied as they are, with no checks. Any values the shape holds,
        /// including zero or negative sizes, go into the DTO unchanged.
        /// </summary>
        public SteelColdFormedUDto_v1 ToDto(SteelColdFormedU source, IDtoCaptureContext context)
        {
            return new SteelColdFormedUDto_v1
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                MirrorZ = source.MirrorZ,
            };
        }

        public SteelColdFormedU ToDomain(SteelColdFormedUDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelColdFormedU
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                MirrorZ = source.MirrorZ,
            };
        }

        public void WireReferences(SteelColdFormedU entity, SteelColdFormedUDto_v1 source)
        {
        }
    }
}
