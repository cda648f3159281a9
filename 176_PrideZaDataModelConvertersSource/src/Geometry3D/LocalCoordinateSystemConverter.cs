/*
 * Builds common-model local coordinate systems from three kinds of source input: axis vectors, an
 * origin point plus a named plane, or a tuple of a point and three vectors. The general Convert
 * dispatches on the runtime CoordSystem subtype to the matching overload. Vector inputs go through
 * the injected vector converter and are scaled to unit length by Normalize. Point inputs go
 * through the injected point converter, which maps a null point to the origin.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.DataModel.Converters.Source.Geometry3D;

public class LocalCoordinateSystemConverter : ISourceModelConverter<CoordSystem, PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>
{
    private readonly Vector3DConverter _vector3DConverter;
    private readonly Point3DConverter _point3DConverter;

    public LocalCoordinateSystemConverter(Vector3DConverter vector3DConverter, Point3DConverter point3DConverter)
    {
        _vector3DConverter = vector3DConverter;
        _point3DConverter = point3DConverter;
    }

    /// <summary>
    /// Any CoordSystem that matches neither subtype falls through to NotSupportedException, which
    /// carries its type name.
    /// </summary>
    public PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem Convert(CoordSystem source)
    {
        switch (source)
        {
            case CoordSystemByVector coordSystemByVector:
                return Convert(coordSystemByVector);

            case CoordSystemByPoint coordSystemByPoint:
                return Convert(coordSystemByPoint);
        }

        throw new NotSupportedException("Unsupported CoordSystem type: " + source.GetType().Name);
    }

    public PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem Convert(CoordSystemByVector source)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        (PrideZa.DataModel.Common.Geometry3D.Point3D zero, PrideZa.DataModel.Common.Geometry3D.Vector3D xAxis, PrideZa.DataModel.Common.Geometry3D.Vector3D yAxis, PrideZa.DataModel.Common.Geometry3D.Vector3D zAxis) = (
            Origin: new PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0),
            _vector3DConverter.Convert(source.VecX), _vector3DConverter.Convert(source.VecY),
            _vector3DConverter.Convert(source.VecZ));

        // A vector-defined system gets the origin (0, 0, 0), since the source supplies only
        // directions. Each axis is normalized on its own, and no orthogonality is imposed between
        // them.
        return new PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem
        {
            Origin = zero,
            XAxis = Normalize(xAxis),
            YAxis = Normalize(yAxis),
            ZAxis = Normalize(zAxis)
        };
    }

    public PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem Convert(CoordSystemByPoint source)
    {
        if (source == null)
        {
            throw new ArgumentNullException(nameof(source));
        }

        var origin = _point3DConverter.Convert(source.Point);

        // Each plane maps to a fixed cyclic permutation of the global unit axes that keeps X × Y =
        // Z. The plane's first letter becomes local X and its second local Y; for YZ, (0,1,0) ×
        // (0,0,1) = (1,0,0).
        return source.InPlane switch
        {
            Plane.XY => new PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem
            {
                Origin = origin,
                XAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(1, 0, 0),
                YAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 1, 0),
                ZAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 1)
            },
            Plane.YZ => new PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem
            {
                Origin = origin,
                XAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 1, 0),
                YAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 1),
                ZAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(1, 0, 0)
            },
            Plane.ZX => new PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem
            {
                Origin = origin,
                XAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 0, 1),
                YAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(1, 0, 0),
                ZAxis = new PrideZa.DataModel.Common.Geometry3D.Vector3D(0, 1, 0)
            },
            _ => throw new NotSupportedException($"Unsupported plane value: {source.InPlane}")
        };
    }

    /// <summary>
    /// Works like the vector form, but the origin comes from the tuple's point, so a null point
    /// yields (0, 0, 0) through Point3DConverter.
    /// </summary>
    public PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem Convert(
        (Point3D Point, Vector3D X, Vector3D Y, Vector3D Z) source)
    {
        return new PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem
        {
            Origin = _point3DConverter.Convert(source.Point),
            XAxis = Normalize(_vector3DConverter.Convert(source.X)),
            YAxis = Normalize(_vector3DConverter.Convert(source.Y)),
            ZAxis = Normalize(_vector3DConverter.Convert(source.Z)),
        };
    }

    /// <summary>
    /// Scales a vector to unit length by dividing each component by the Euclidean length: (3, 4, 0)
    /// has length 5 and becomes (0.6, 0.8, 0).
    /// </summary>
    private static PrideZa.DataModel.Common.Geometry3D.Vector3D Normalize(PrideZa.DataModel.Common.Geometry3D.Vector3D v)
    {
        double length = Math.Sqrt(v.X * v.X + v.Y * v.Y + v.Z * v.Z);
        // The test is a negated greater-than, so a zero, near-zero or NaN length returns the
        // vector unchanged instead of dividing by it.
        if (!(length > 1e-12))
        {
            return v;
        }

        return new PrideZa.DataModel.Common.Geometry3D.Vector3D(v.X / length, v.Y / length, v.Z / length);
    }
}
