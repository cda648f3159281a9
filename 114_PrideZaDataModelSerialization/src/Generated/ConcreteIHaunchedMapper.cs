using System;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes.Concrete;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Mapper for <see cref="ConcreteIHaunched"/> &lt;-&gt; <c>concrete-i-haunched</c> v1.</summary>
    internal sealed class ConcreteIHaunchedMapper : IEntityDtoMapper<ConcreteIHaunched, ConcreteIHaunchedDto_v1>
    {
        /// <summary>
        /// Separate from concrete-i; both ids are registered with version 1 side by side in
        /// GeneratedDtos.Registrations.
        /// </summary>
        public string TypeId => "concrete-i-haunched";

        public int Version => 1;

        public Type DomainType => typeof(ConcreteIHaunched);

        public Type DtoType => typeof(ConcreteIHaunchedDto_v1);

        /// <summary>
        /// Any state the domain object holds beyond these nine properties is not written to the
        /// DTO.
        /// </summary>
        public ConcreteIHaunchedDto_v1 ToDto(ConcreteIHaunched source, IDtoCaptureContext context)
        {
            return new ConcreteIHaunchedDto_v1
            {
                Id = source.Id,
                Height = source.Height,
                TopFlangeWidth = source.TopFlangeWidth,
                BottomFlangeWidth = source.BottomFlangeWidth,
                TopFlangeThickness = source.TopFlangeThickness,
                BottomFlangeThickness = source.BottomFlangeThickness,
                WebThickness = source.WebThickness,
                TopFlangeHaunch = source.TopFlangeHaunch,
                BottomFlangeHaunch = source.BottomFlangeHaunch,
            };
        }

        /// <summary>
        /// Property order mirrors ToDto, so comparing the two lists shows at once whether a field
        /// is carried only one way.
        /// </summary>
        public ConcreteIHaunched ToDomain(ConcreteIHaunchedDto_v1 source, IDtoRestoreContext context)
        {
            return new ConcreteIHaunched
            {
                Id = source.Id,
                Height = source.Height,
                TopFlangeWidth = source.TopFlangeWidth,
                BottomFlangeWidth = source.BottomFlangeWidth,
                TopFlangeThickness = source.TopFlangeThickness,
                BottomFlangeThickness = source.BottomFlangeThickness,
                WebThickness = source.WebThickness,
                TopFlangeHaunch = source.TopFlangeHaunch,
                BottomFlangeHaunch = source.BottomFlangeHaunch,
            };
        }

        public void WireReferences(ConcreteIHaunched entity, ConcreteIHaunchedDto_v1 source)
        {
            // No reference fields declared for this DTO.
        }
    }
}
