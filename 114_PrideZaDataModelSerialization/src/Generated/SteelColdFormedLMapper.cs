using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Maps the cold-formed L shape to its version 1 transfer record. The shape holds no links to
    /// other entities, so every field is copied by value in both directions.
    /// </summary>
    internal sealed class SteelColdFormedLMapper : IEntityDtoMapper<SteelColdFormedL, SteelColdFormedLDto_v1>
    {
        /// <summary>
        /// The type id and version together identify the record on disk. Changing either stops
        /// files saved earlier from finding this mapper.
        /// </summary>
        public string TypeId => "steel-cold-formed-l";
        public int Version => 1;
        public Type DomainType => typeof(SteelColdFormedL);
        public Type DtoType => typeof(SteelColdFormedLDto_v1);

        public SteelColdFormedLDto_v1 ToDto(SteelColdFormedL source, IDtoCaptureContext context)
        {
            return new SteelColdFormedLDto_v1
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                MirrorY = source.MirrorY,
                MirrorZ = source.MirrorZ,
            };
        }

        /// <summary>
        /// Must set the same fields ToDto writes. A field left out here is silently lost on every
        /// save and reload round trip.
        /// </summary>
        public SteelColdFormedL ToDomain(SteelColdFormedLDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelColdFormedL
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                MirrorY = source.MirrorY,
                MirrorZ = source.MirrorZ,
            };
        }

        public void WireReferences(SteelColdFormedL entity, SteelColdFormedLDto_v1 source)
        {
        }
    }
}
