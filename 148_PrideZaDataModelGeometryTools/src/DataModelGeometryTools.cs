/*
 * Converts 3D geometry between the data model types (geo) and the geometry library types (g3d)
 * with extension methods, both ways for points, vectors, line and arc segments and polylines, and
 * one way from a local coordinate system to a matrix. Larger shapes build on smaller ones: a
 * polyline converts each segment, each segment is routed by runtime type to the line or arc
 * converter, and those convert their points. No state is kept between calls.
 */
using System;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.Geometry;
using g3d = PrideZa.Geometry;
using geo = PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Geometry.Tools
{
    public static  class DataModelGeometryTools
    {
        public static g3d.Point3D ToGeometry(this geo.Point3D p)
        {
            return new g3d.Point3D(p.X, p.Y, p.Z);
        }

        /// <summary>
        /// Reads the point's three coordinates as a vector's components, giving the vector from the
        /// origin to the point.
        /// </summary>
        public static g3d.Vector3D ToGeomVec(this geo.Point3D p)
        {
            return new g3d.Vector3D(p.X, p.Y, p.Z);
        }
        public static geo.Point3D ToDataModel(this g3d.Point3D p)
        {
            return new geo.Point3D(p.X, p.Y, p.Z);
        }

        public static g3d.Vector3D ToGeometry(this geo.Vector3D v)
        {
            return new g3d.Vector3D(v.X, v.Y, v.Z);
        }
        public static geo.Vector3D ToDataModel(this g3d.Vector3D v)
        {
            return new geo.Vector3D(v.DirectionX, v.DirectionY, v.DirectionZ);
        }

        public static g3d.LineSegment3D ToGeometry(this geo.LineSegment3D s)
        {
            return new g3d.LineSegment3D(s.StartPoint.ToGeometry(), s.EndPoint.ToGeometry());
        }
        public static geo.LineSegment3D ToDataModel(this g3d.LineSegment3D s)
        {
            return new geo.LineSegment3D { StartPoint = s.StartPoint.ToDataModel(), EndPoint = s.EndPoint.ToDataModel() };
        }

        public static g3d.ArcSegment3D ToGeometry(this geo.ArcSegment3D s)
        {
            return new g3d.ArcSegment3D(s.StartPoint.ToGeometry(), s.PointOnArc.ToGeometry(), s.EndPoint.ToGeometry());
        }
        public static geo.ArcSegment3D ToDataModel(this g3d.ArcSegment3D s)
        {
            // The library's IntermedPoint fills PointOnArc, the counterpart of the middle argument
            // that ToGeometry passes to the arc constructor.
            return new geo.ArcSegment3D { StartPoint = s.StartPoint.ToDataModel(), EndPoint = s.EndPoint.ToDataModel(), PointOnArc = s.IntermedPoint.ToDataModel() };
        }
        public static g3d.Matrix44 ToGeometry(this geo.LocalCoordinateSystem lcs)
        {
            // Only the three axes reach FromAxes, each copied into a new library vector component
            // by component.
            return g3d.Matrix44.FromAxes(
                new g3d.Vector3D(lcs.XAxis.X, lcs.XAxis.Y, lcs.XAxis.Z),
                new g3d.Vector3D(lcs.YAxis.X, lcs.YAxis.Y, lcs.YAxis.Z),
                new g3d.Vector3D(lcs.ZAxis.X, lcs.ZAxis.Y, lcs.ZAxis.Z));
        }

        public static g3d.Segment3D ToGeometry(this geo.Segment3D s)
        {
            // Types other than line and arc throw NotSupportedException naming the type; a null
            // segment matches neither pattern, so GetType in the fallback throws
            // NullReferenceException instead.
            return s switch
            {
                geo.LineSegment3D line => line.ToGeometry(),
                geo.ArcSegment3D arc => arc.ToGeometry(),
                _ => throw new NotSupportedException("Unsupported segment type: " + s.GetType().Name),
            };
        }

        public static g3d.PolyLine3D ToGeometry(this geo.PolyLine3D p)
        {
            // Segment i of the result comes from segment i of the input, so order is kept; an
            // empty polyline gives an empty array.
            var segments = new g3d.Segment3D[p.Segments.Count];
            for (int i = 0; i < p.Segments.Count; i++)
            {
                segments[i] = p.Segments[i].ToGeometry();
            }
            return new g3d.PolyLine3D(segments);
        }

        public static geo.PolyLine3D ToDataModel(this g3d.PolyLine3D p)
        {
            // p.Count sets the array length and loop bound while p.Segments is indexed, so the two
            // must agree.
            var segments = new geo.Segment3D[p.Count];
            for (int i = 0; i < p.Count; i++)
            {
                segments[i] = p.Segments[i] switch
                {
                    g3d.LineSegment3D line => line.ToDataModel(),
                    g3d.ArcSegment3D arc => arc.ToDataModel(),
                    _ => throw new NotSupportedException("Unsupported segment type: " + p.Segments[i].GetType().Name),
                };
            }
            return new geo.PolyLine3D { Segments = segments };
        }
    }
}
