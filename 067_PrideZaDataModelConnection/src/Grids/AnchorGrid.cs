using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;

namespace PrideZa.DataModel.Connection.Grids
{
    /// <summary>
    /// Unlike the bolt and pin grids, the anchor here is an aggregate owned by the grid, not a
    /// shared reference.
    /// </summary>
    public record AnchorGrid : Entity
    {
        /// <summary>
        /// Anchor
        /// </summary>
        [Aggregate]
        public Anchor Anchor 
        {
            get => GetRef<Anchor>();
            init => SetRef(value);
        }

        /// <summary>
        /// Position of fasteners
        /// </summary>
        [Aggregate]
        public FastenerGeometry Geometry
        {
            // The geometry belongs to this grid alone as an aggregate.
            get => GetRef<FastenerGeometry>();
            init => SetRef(value);
        }

        /// <summary>
        /// Flag that fastners should be exploded during initialization
        /// </summary>
        public bool IsExploded { get; init; }
    }
}
