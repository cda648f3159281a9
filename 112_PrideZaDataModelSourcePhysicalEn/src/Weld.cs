using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Materials;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Physical.Entities
{
    /// <summary>
    /// Defines a weld.
    /// </summary>
    public record Weld:SourceComponent
    {
        /// <summary>
        /// Weld name.
        /// </summary>
        public required string Name { get; init; }

        /// <summary>
        /// Physical thickness of the weld.
        /// </summary>
        public double Thickness { get; init; }

        /// <summary>
        /// Gets the material.
        /// </summary>
        [Reference]
        public MaterialBase? Material
        {
            // The material is held as a reference through the base class helpers, not in a field
            // of this record. The nullable getter means a weld may have no material.
            get => GetRefNullable<MaterialBase>();
            init => SetRef(value);
        }

        /// <summary>
        /// Gets the start geometry coordinate of the weld.
        /// </summary>
        public Point3D Start { get; init; }

        /// <summary>
        /// Gets the end geometry coordinate of the weld.
        /// </summary>
        public Point3D End { get; init; }

        /// <summary>
        /// Gets the connected parts.
        /// </summary>
        [Reference]
        public EntityList<Entity>? ConnectedParts
        {
            // Connected parts are held as a reference list through the base helpers, matching the
            // Reference marking. The property type allows null.
            get => GetRefList<Entity>();
            init => SetRefList(value);
        }

        /// <summary>
        /// Gets the type.
        /// </summary>
        public WeldType WeldType { get; init; }
    }
}
