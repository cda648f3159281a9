using System;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Mapper for <see cref="ConcreteI"/> &lt;-&gt; <c>concrete-i</c> v1.</summary>
    internal sealed class ConcreteIMapper : IEntityDtoMapper<ConcreteI, ConcreteIDto_v1>
    {
        /// <summary>
        /// Registered in GeneratedDtos.Registrations as concrete-i, version 1, with
        /// ConcreteIDto_v1.
        /// </summary>
        public string TypeId => "concrete-i";

        public int Version => 1;

        public Type DomainType => typeof(ConcreteI);

        public Type DtoType => typeof(ConcreteIDto_v1);

        public ConcreteIDto_v1 ToDto(ConcreteI source, IDtoCaptureContext context)
        {
            return new ConcreteIDto_v1
            {
                Id = source.Id,
                Height = source.Height,
                TopFlangeWidth = source.TopFlangeWidth,
                BottomFlangeWidth = source.BottomFlangeWidth,
                TopFlangeThickness = source.TopFlangeThickness,
                BottomFlangeThickness = source.BottomFlangeThickness,
                WebThickness = source.WebThickness,
            };
        }

        /// <summary>
        /// Rebuilds a new ConcreteI from the same seven DTO properties ToDto writes.
        /// </summary>
        public ConcreteI ToDomain(ConcreteIDto_v1 source, IDtoRestoreContext context)
        {
            return new ConcreteI
            {
                Id = source.Id,
                Height = source.Height,
                TopFlangeWidth = source.TopFlangeWidth,
                BottomFlangeWidth = source.BottomFlangeWidth,
                TopFlangeThickness = source.TopFlangeThickness,
                BottomFlangeThickness = source.BottomFlangeThickness,
                WebThickness = source.WebThickness,
            };
        }

        public void WireReferences(ConcreteI entity, ConcreteIDto_v1 source)
        {
            // No reference fields declared for this DTO.
        }
    }
}
