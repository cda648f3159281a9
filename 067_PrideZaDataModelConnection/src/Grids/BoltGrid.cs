using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using System.Collections.Generic;

namespace PrideZa.DataModel.Connection.Grids
{
    /// <summary>
    /// The bolt assembly is a reference that may be shared by several grids, while the geometry is
    /// owned by this grid.
    /// </summary>
    public record BoltGrid : Entity
    {
        /// <summary>
        /// Bolt assembly
        /// </summary>
        [Reference]
        public BoltAssembly BoltAssembly
        {
            get => GetRef<BoltAssembly>();
            init => SetRef(value);
        }

        /// <summary>
        /// Position of fasteners
        /// </summary>
        [Aggregate]
        public FastenerGeometry Geometry
        {
            get => GetRef<FastenerGeometry>();
            init => SetRef(value);
        }

        /// <summary>
        /// Shear force transfer
        /// </summary>
        public required BoltShearTransfer ShearForceTransfer { get; init; }

        /// <summary>
        /// Flag that fasteners should be exploded during initialization
        /// </summary>
        public bool IsExploded { get; init; }

        /// <summary>
        /// List of positions the user defined inputting row and column numbers
        /// </summary>
        public IReadOnlyList<FastenerPositionWithSlottedHoles>? UserPositions { get; init; }

        /// <summary>
        /// List of slotted holes
        /// </summary>
        public IReadOnlyList<SlottedHole>? SlottedHoles { get; init; }
    }
}
