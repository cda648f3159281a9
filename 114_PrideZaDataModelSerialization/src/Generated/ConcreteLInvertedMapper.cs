/*
 * Converts ConcreteLInverted to and from ConcreteLInvertedDto_v1 by assigning Id, Height, Width,
 * FlangeThickness and WebThickness one to one. It carries exactly the same five properties as
 * ConcreteLMapper, yet reports its own TypeId and DtoType, so the two shapes keep separate DTO
 * formats.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Mapper for <see cref="ConcreteLInverted"/> &lt;-&gt; <c>concrete-l-inverted</c> v1.</summary>
    internal sealed class ConcreteLInvertedMapper : IEntityDtoMapper<ConcreteLInverted, ConcreteLInvertedDto_v1>
    {
        /// <summary>
        /// Registered next to concrete-l with version 1 in GeneratedDtos.Registrations.
        /// </summary>
        public string TypeId => "concrete-l-inverted";

        public int Version => 1;

        public Type DomainType => typeof(ConcreteLInverted);

        public Type DtoType => typeof(ConcreteLInvertedDto_v1);

        /// <summary>
        /// The capture context is not read; only the five listed properties reach the DTO.
        /// </summary>
        public ConcreteLInvertedDto_v1 ToDto(ConcreteLInverted source, IDtoCaptureContext context)
        {
            return new ConcreteLInvertedDto_v1
            {
                Id = source.Id,
                Height = source.Height,
                Width = source.Width,
                FlangeThickness = source.FlangeThickness,
                WebThickness = source.WebThickness,
            };
        }

        /// <summary>
        /// Returns a new ConcreteLInverted on every call.
        /// </summary>
        public ConcreteLInverted ToDomain(ConcreteLInvertedDto_v1 source, IDtoRestoreContext context)
        {
            return new ConcreteLInverted
            {
                Id = source.Id,
                Height = source.Height,
                Width = source.Width,
                FlangeThickness = source.FlangeThickness,
                WebThickness = source.WebThickness,
            };
        }

        public void WireReferences(ConcreteLInverted entity, ConcreteLInvertedDto_v1 source)
        {
            // No reference fields declared for this DTO.
        }
    }
}
