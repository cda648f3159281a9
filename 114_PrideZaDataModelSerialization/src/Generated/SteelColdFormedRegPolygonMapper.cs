using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelColdFormedRegPolygonMapper : IEntityDtoMapper<SteelColdFormedRegPolygon, SteelColdFormedRegPolygonDto_v1>
    {
        public string TypeId => "steel-cold-formed-reg-polygon";
        public int Version => 1;
        public Type DomainType => typeof(SteelColdFormedRegPolygon);
        public Type DtoType => typeof(SteelColdFormedRegPolygonDto_v1);

        /// <summary>
        /// Radius and FoldRadius are two separate fields and are copied to their own DTO members,
        /// so neither stands in for the other.
        /// </summary>
        public SteelColdFormedRegPolygonDto_v1 ToDto(SteelColdFormedRegPolygon source, IDtoCaptureContext context)
        {
            return new SteelColdFormedRegPolygonDto_v1
            {
                Id = source.Id,
                Radius = source.Radius,
                Vertices = source.Vertices,
                Thickness = source.Thickness,
                FoldRadius = source.FoldRadius,
            };
        }

        public SteelColdFormedRegPolygon ToDomain(SteelColdFormedRegPolygonDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelColdFormedRegPolygon
            {
                Id = source.Id,
                Radius = source.Radius,
                Vertices = source.Vertices,
                Thickness = source.Thickness,
                FoldRadius = source.FoldRadius,
            };
        }

        public void WireReferences(SteelColdFormedRegPolygon entity, SteelColdFormedRegPolygonDto_v1 source)
        {
        }
    }
}
