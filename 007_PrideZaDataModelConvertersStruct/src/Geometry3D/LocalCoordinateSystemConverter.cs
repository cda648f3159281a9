using System;
using CI.Geometry3D;
using PrideZa.DataModel.Common.Geometry3D;
using Point3D = PrideZa.DataModel.Common.Geometry3D.Point3D;
using Vector3D = PrideZa.DataModel.Common.Geometry3D.Vector3D;

namespace PrideZa.DataModel.Converters.StructuralModel.Geometry3D;

public class LocalCoordinateSystemConverter
{
    private readonly Vector3DConverter _vector3DConverter;
    private readonly Point3DConverter _point3DConverter;

    public LocalCoordinateSystemConverter(Vector3DConverter vector3DConverter, Point3DConverter point3DConverter)
    {
        _vector3DConverter = vector3DConverter;
        _point3DConverter = point3DConverter;
    }    

    /// <summary>
    /// Converts cross-section coordinate system to geometry coordinate system.
    /// </summary>
    public LocalCoordinateSystem Convert(CI.Geometry3D.ICoordSystem source)
    {
        // For relative coordinate system (CoordSystemByVector), we can use the simple conversion
        // For CoordSystemByZup, we need to use the segment-based overload instead
        return source switch
        {
            CoordSystemByVector vectorCoord => Convert((ICoordSystemByVector)vectorCoord),
            CoordSystemByPoint pointCoord => Convert(pointCoord),            
            CoordSystemByZup => throw new InvalidOperationException("CoordSystemByZup requires segment information. Use Convert(CoordSystemByZup, ISegment3D) overload instead."),
            _ => throw new NotSupportedException($"Unsupported CoordSystem type: {source.GetType().Name}")
        };
    }

    /// <summary>
    /// Converts cross-section coordinate system to geometry coordinate system.
    /// </summary>
    public LocalCoordinateSystem Convert(ICoordSystemByVector source)
    {
        // Null is rejected up front so the failure names the argument instead of surfacing from a
        // vector read.
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        // The origin is at (0,0,0)
        // The axes come from VecX, VecY and VecZ
        
        // Convert the vectors
        var xAxis = _vector3DConverter.Convert(source.VecX);
        var yAxis = _vector3DConverter.Convert(source.VecY);
        var zAxis = _vector3DConverter.Convert(source.VecZ);

        // Only the axes are carried over; the origin is always set to zero here.
        return new LocalCoordinateSystem
        {
            Origin = new Point3D(0, 0, 0), // CoordSystemByVector always has origin at 0,0,0
            XAxis = xAxis,
            YAxis = yAxis,
            ZAxis = zAxis
        };
    }

    /// <summary>
    /// Converts CoordSystemByPoint to geometry coordinate system.
    /// Maps the Plane enum to appropriate axis orientations.
    /// </summary>
    public LocalCoordinateSystem Convert(CI.Geometry3D.CoordSystemByPoint source)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        // The origin comes from the source point, while the axes depend only on the plane value.
        var origin = _point3DConverter.Convert(source.Point);
        
        // Map the Plane enum to axis orientations
        // YZ plane: X-axis points in Y direction, Y-axis points in Z direction, Z-axis points in X direction
        // ZX plane: X-axis points in Z direction, Y-axis points in X direction, Z-axis points in Y direction  
        // XY plane: X-axis points in X direction, Y-axis points in Y direction, Z-axis points in Z direction (standard)
        var (xAxis, yAxis, zAxis) = source.InPlane switch
        {
            Plane.XY => (new Vector3D(1, 0, 0), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1)), // Standard XY plane
            Plane.YZ => (new Vector3D(0, 1, 0), new Vector3D(0, 0, 1), new Vector3D(1, 0, 0)), // YZ plane orientation
            Plane.ZX => (new Vector3D(0, 0, 1), new Vector3D(1, 0, 0), new Vector3D(0, 1, 0)), // ZX plane orientation
            _ => throw new NotSupportedException($"Unsupported plane value: {source.InPlane}")
        };

        return new LocalCoordinateSystem
        {
            Origin = origin,
            XAxis = xAxis,
            YAxis = yAxis,
            ZAxis = zAxis
        };
    }

    /// <summary>
    /// Converts CoordSystemByZup to geometry coordinate system using segment geometry.
    /// </summary>
    /// <param name="source">The cross-section coordinate system (must be CoordSystemByZup).</param>
    /// <param name="segment">The element's geometric segment.</param>
    public LocalCoordinateSystem Convert(CI.Geometry3D.CoordSystemByZup source, CI.Geometry3D.ISegment3D segment)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }
        
        if (segment == null)
        {
            throw new ArgumentNullException(nameof(segment));
        }

        // Get the oriented coordinate system matrix for the segment's end points
        var coordMatrix = source.GetCoordinateSystemMatrix(segment.StartPoint, segment.EndPoint);
        
        // Convert the IMatrix44 to LocalCoordinateSystem
        return new LocalCoordinateSystem
        {
            Origin = _point3DConverter.Convert(coordMatrix.Origin),
            XAxis = _vector3DConverter.Convert(coordMatrix.AxisX),
            YAxis = _vector3DConverter.Convert(coordMatrix.AxisY),
            ZAxis = _vector3DConverter.Convert(coordMatrix.AxisZ)
        };
    }
}
