using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Geometry3D;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Source.Physical.Entities
{
    /// <summary>
    /// Defines a source connection point that is used for identification during source data import.
    /// </summary>
    public record SourceConnectionPoint : Entity, ISourceIdentified
    {
        /// <summary>
        /// Gets the source id token. Identifies the object in the source format.
        /// </summary>
        public string SourceIdToken { get; init; }

        /// <summary>
        /// Gets the position of the connection point in the model coordinate system.
        /// </summary>
        public Point3D Position { get; init; }

        /// <summary>
        /// Gets IOM IDs of members connected at this point.
        /// </summary>
        public IReadOnlyList<int> MemberIomIds { get; init; } = Array.Empty<int>();

        /// <summary>
        /// Gets the component ids of members connected at this point.
        /// </summary>
        public IReadOnlyList<Guid> ManufacturingComponentIds { get; init; } = Array.Empty<Guid>();

        /// <summary>
        /// Gets the structural analysis node id that corresponds to this connection point.
        /// </summary>
        public int NodeId { get; init; }
    }
}
