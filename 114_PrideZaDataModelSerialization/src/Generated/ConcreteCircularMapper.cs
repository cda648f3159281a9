using System;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Mapper for <see cref="ConcreteCircular"/> &lt;-&gt; <c>concrete-circular</c> v1.</summary>
    internal sealed class ConcreteCircularMapper : IEntityDtoMapper<ConcreteCircular, ConcreteCircularDto_v1>
    {
        /// <summary>
        /// Pairs with the concrete-circular, version 1 entry for ConcreteCircularDto_v1 in
        /// GeneratedDtos.Registrations.
        /// </summary>
        public string TypeId => "concrete-circular";

        public int Version => 1;

        public Type DomainType => typeof(ConcreteCircular);

        public Type DtoType => typeof(ConcreteCircularDto_v1);

        public ConcreteCircularDto_v1 ToDto(ConcreteCircular source, IDtoCaptureContext context)
        {
            return new ConcreteCircularDto_v1
            {
                Id = source.Id,
                Diameter = source.Diameter,
            };
        }

        /// <summary>
        /// Each call creates a new ConcreteCircular, so the domain type needs settable Id and
        /// Diameter.
        /// </summary>
        public ConcreteCircular ToDomain(ConcreteCircularDto_v1 source, IDtoRestoreContext context)
        {
            return new ConcreteCircular
            {
                Id = source.Id,
                Diameter = source.Diameter,
            };
        }

        public void WireReferences(ConcreteCircular entity, ConcreteCircularDto_v1 source)
        {
            // No reference fields declared for this DTO.
        }
    }
}
