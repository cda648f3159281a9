using PrideZa.DataModel.Common.Geometry3D;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Physical.Entities
{
    /// <summary>
    /// Defines a item work plane, that describes the coordinate system.
    /// </summary>
    public record WorkPlane : Entity
    {
        /// <summary>
        /// Name of the work plane.
        /// </summary>
        public required string Name { get; init; }

        /// <summary>
        /// A point in the plane.
        /// </summary>
        public Point3D PlanePoint { get; init; }

        /// <summary>
        /// The normal vector of the plane in the 3D space.
        /// </summary>
        public Vector3D NormalVector { get; init; }
    }
}
