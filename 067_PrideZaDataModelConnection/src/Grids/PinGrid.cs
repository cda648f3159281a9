using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Connection.FastenerGeometries;
using System.Collections.Generic;

namespace PrideZa.DataModel.Connection.Grids
{
    /// <summary>
    /// The pin is referenced rather than owned; the positions use plain fastener positions without
    /// slotted holes.
    /// </summary>
    public record PinGrid : Entity
    {
        /// <summary>
        /// Pin
        /// </summary>
        [Reference]
        public Pin Pin
        {
            get => GetRef<Pin>();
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
        /// Flag that fasteners should be exploded during initialization
        /// </summary>
        public bool IsExploded { get; init; }

        /// <summary>
        /// List of positions defined by the user
        /// </summary>
        public IReadOnlyList<FastenerPosition>? UserPositions { get; init; }
    }
}
