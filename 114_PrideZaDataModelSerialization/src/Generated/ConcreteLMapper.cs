/*
 * Maps ConcreteL to and from ConcreteLDto_v1 by assigning Id, Height, Width, FlangeThickness and
 * WebThickness in both directions. The mapper keeps no state; each conversion builds a new object
 * from its argument alone, and WireReferences leaves the entity unchanged.
 */
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Mapper for <see cref="ConcreteL"/> &lt;-&gt; <c>concrete-l</c> v1.</summary>
    internal sealed class ConcreteLMapper : IEntityDtoMapper<ConcreteL, ConcreteLDto_v1>
    {
        /// <summary>
        /// Matches the concrete-l, version 1 entry for ConcreteLDto_v1 in
        /// GeneratedDtos.Registrations.
        /// </summary>
        public string TypeId => "concrete-l";

        public int Version => 1;

        public Type DomainType => typeof(ConcreteL);

        public Type DtoType => typeof(ConcreteLDto_v1);

        public ConcreteLDto_v1 ToDto(ConcreteL source, IDtoCaptureContext context)
        {
            return new ConcreteLDto_v1
            {
                Id = source.Id,
                Height = source.Height,
                Width = source.Width,
                FlangeThickness = source.FlangeThickness,
                WebThickness = source.WebThickness,
            };
        }

        public ConcreteL ToDomain(ConcreteLDto_v1 source, IDtoRestoreContext context)
        {
            return new ConcreteL
            {
                Id = source.Id,
                Height = source.Height,
                Width = source.Width,
                FlangeThickness = source.FlangeThickness,
                WebThickness = source.WebThickness,
            };
        }

        public void WireReferences(ConcreteL entity, ConcreteLDto_v1 source)
        {
            // No reference fields declared for this DTO.
        }
    }
}
