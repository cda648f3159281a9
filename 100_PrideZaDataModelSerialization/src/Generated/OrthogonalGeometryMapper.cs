using System;
using System.Collections.Immutable;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>Wire-document mapper for <see cref="OrthogonalGeometry"/> &lt;-&gt; <see cref="OrthogonalGeometryDto_v1"/>.</summary>
    internal sealed class OrthogonalGeometryMapper : IEntityDtoMapper<PrideZa.DataModel.Connection.FastenerGeometries.OrthogonalGeometry, OrthogonalGeometryDto_v1>
    {
        public string TypeId => "orthogonal-geometry";
        public int Version => 1;
        public Type DomainType => typeof(PrideZa.DataModel.Connection.FastenerGeometries.OrthogonalGeometry);
        public Type DtoType => typeof(OrthogonalGeometryDto_v1);

        public OrthogonalGeometryDto_v1 ToDto(PrideZa.DataModel.Connection.FastenerGeometries.OrthogonalGeometry source, IDtoCaptureContext context)
        {
            // Layer values are captured without a null check. The optional CoordinateSystem in the
            // pin grid operation mapper, by contrast, is tested for null first.
            return new OrthogonalGeometryDto_v1
            {
                Id = source.Id,
                RowsGridLayout = source.RowsGridLayout,
                TopLayers = context.ToValueDto(source.TopLayers),
                LeftLayers = context.ToValueDto(source.LeftLayers),
                BottomLayers = context.ToValueDto(source.BottomLayers),
                RightLayers = context.ToValueDto(source.RightLayers),
                HorizontalEdgeDistance = source.HorizontalEdgeDistance,
                VerticalEdgeDistance = source.VerticalEdgeDistance,
                ShearPlaneInThread = source.ShearPlaneInThread,
            };
        }

        public PrideZa.DataModel.Connection.FastenerGeometries.OrthogonalGeometry ToDomain(OrthogonalGeometryDto_v1 source, IDtoRestoreContext context)
        {
            // Each DtoRead.Value call gets the record's type id and the member name, the same pair
            // the required-Name checks put into their error messages. Changing TypeId means
            // changing these string literals too.
            return new PrideZa.DataModel.Connection.FastenerGeometries.OrthogonalGeometry
            {
                Id = source.Id,
                RowsGridLayout = source.RowsGridLayout,
                TopLayers = DtoRead.Value<PrideZa.DataModel.Connection.FastenerGeometries.GridPositions>(context, source.TopLayers, "orthogonal-geometry", nameof(source.TopLayers)),
                LeftLayers = DtoRead.Value<PrideZa.DataModel.Connection.FastenerGeometries.GridPositions>(context, source.LeftLayers, "orthogonal-geometry", nameof(source.LeftLayers)),
                BottomLayers = DtoRead.Value<PrideZa.DataModel.Connection.FastenerGeometries.GridPositions>(context, source.BottomLayers, "orthogonal-geometry", nameof(source.BottomLayers)),
                RightLayers = DtoRead.Value<PrideZa.DataModel.Connection.FastenerGeometries.GridPositions>(context, source.RightLayers, "orthogonal-geometry", nameof(source.RightLayers)),
                HorizontalEdgeDistance = source.HorizontalEdgeDistance,
                VerticalEdgeDistance = source.VerticalEdgeDistance,
                ShearPlaneInThread = source.ShearPlaneInThread,
            };
        }

        public void WireReferences(PrideZa.DataModel.Connection.FastenerGeometries.OrthogonalGeometry entity, OrthogonalGeometryDto_v1 source)
        {
            // No entity-typed members.
        }
    }
}
