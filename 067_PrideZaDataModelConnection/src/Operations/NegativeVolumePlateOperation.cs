using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Positioning;

namespace PrideZa.DataModel.Connection.Operations
{
    /// <summary>
    /// Cuts out a plate based on its geometry (rectangular, polygonal, ...).
    /// </summary>
    public record NegativeVolumePlateOperation : Operation, IShapedPlateOperation
    {
        /// <summary>
        /// Gets or sets plate added to connection model.
        /// </summary>
        [Aggregate]
        public Plate? PlateData
        {
            // The plate is aggregated and read with GetRef, matching
            // MemberSpliceOperation.PlateData. Shape and the dimensions below define the outline
            // that is removed.
            get => GetRef<Plate>();
            // Init-only: a different outline or plate requires a new record, for example through a
            // with-expression.
            init => SetRef(value);
        }

        /// <summary>
        /// Gets or sets plate shape.
        /// </summary>
        public PlateShape Shape { get; init; }

        /// <summary>
        /// Gets or sets json string of polygon contour.
        /// </summary>
        public string? PolygonData { get; init; }

        /// <summary>
        /// Gets or sets width of bounding box rectangle or diameter of circle.
        /// </summary>
        public double Width { get; init; }

        /// <summary>
        /// Gets or sets height of bounding box rectangle.
        /// </summary>
        public double Height { get; init; }

        /// <summary>
        /// Gets or sets reduced width of bounding box rectangle when shape == <see cref="PlateShape.BoundingBoxWithTwoReducedWidth"/>.
        /// </summary>
        public double Width2 { get; init; }

        /// <summary>
        /// Gets or sets reduced height of bounding box rectangle when shape == <see cref="PlateShape.BoundingBoxWithTwoReducedHeight"/>.
        /// </summary>
        public double Height2 { get; init; }

        /// <summary>
        /// Gets or sets radius of corners when shape in <see cref="PlateShape.BoundingBoxWithCornerRadius"/>
        /// </summary>
        public double Radius { get; init; }
        
        /// <summary>
        /// Positioning of plate and polygon - translation and rotation in local or global.
        /// </summary>
        [Aggregate]
        public PlatePositioning? Positioning
        {
            // Positioning is optional, read with GetRefNullable as in the member cut. It applies
            // translation and rotation to both the plate and the PolygonData contour.
            get => GetRefNullable<PlatePositioning>();
            // Aggregated, so each cut owns its own placement, and copying the record carries the
            // positioning with it.
            init => SetRef(value);
        }
    }
}
