using System;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Mapper for <see cref="ConcreteCircularHollow"/> &lt;-&gt; <c>concrete-circular-hollow</c> v1.</summary>
    internal sealed class ConcreteCircularHollowMapper : IEntityDtoMapper<ConcreteCircularHollow, ConcreteCircularHollowDto_v1>
    {
        /// <summary>
        /// Matches the id and version 1 paired with ConcreteCircularHollowDto_v1 in
        /// GeneratedDtos.Registrations, so editing one without the other puts them out of step.
        /// </summary>
        public string TypeId => "concrete-circular-hollow";

        public int Version => 1;

        public Type DomainType => typeof(ConcreteCircularHollow);

        public Type DtoType => typeof(ConcreteCircularHollowDto_v1);

        /// <summary>
        /// The capture context is not read; the DTO depends only on the three source properties.
        /// </summary>
        public ConcreteCircularHollowDto_v1 ToDto(ConcreteCircularHollow source, IDtoCaptureContext context)
        {
            return new ConcreteCircularHollowDto_v1
            {
                Id = source.Id,
                Diameter = source.Diameter,
                Thickness = source.Thickness,
            };
        }

        public ConcreteCircularHollow ToDomain(ConcreteCircularHollowDto_v1 source, IDtoRestoreContext context)
        {
            return new ConcreteCircularHollow
            {
                Id = source.Id,
                Diameter = source.Diameter,
                Thickness = source.Thickness,
            };
        }

        public void WireReferences(ConcreteCircularHollow entity, ConcreteCircularHollowDto_v1 source)
        {
            // No reference fields declared for this DTO.
        }
    }
}
