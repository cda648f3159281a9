using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelColdFormedRhsMapper : IEntityDtoMapper<SteelColdFormedRhs, SteelColdFormedRhsDto_v1>
    {
        /// <summary>
        /// TypeId and Version label this stored format. DomainType and DtoType name the two types
        /// converted here.
        /// </summary>
        public string TypeId => "steel-cold-formed-rhs";
        public int Version => 1;
        public Type DomainType => typeof(SteelColdFormedRhs);
        public Type DtoType => typeof(SteelColdFormedRhsDto_v1);

        /// <summary>
        /// InnerRadius is copied under that name, so it stays distinct from the Radius fields that
        /// other shapes store.
        /// </summary>
        public SteelColdFormedRhsDto_v1 ToDto(SteelColdFormedRhs source, IDtoCaptureContext context)
        {
            return new SteelColdFormedRhsDto_v1
            {
                Id = source.Id,
                Height = source.Height,
                Width = source.Width,
                Thickness = source.Thickness,
                InnerRadius = source.InnerRadius,
            };
        }

        public SteelColdFormedRhs ToDomain(SteelColdFormedRhsDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelColdFormedRhs
            {
                Id = source.Id,
                Height = source.Height,
                Width = source.Width,
                Thickness = source.Thickness,
                InnerRadius = source.InnerRadius,
            };
        }

        public void WireReferences(SteelColdFormedRhs entity, SteelColdFormedRhsDto_v1 source)
        {
        }
    }
}
