/*
 * Copies a source 3D point's X, Y and Z into a common-model point and turns a null input into the
 * origin (0, 0, 0).
 */
using SyneLin.OpenModel.Geometry3D;
using System;

namespace PrideZa.DataModel.Converters.Source.Geometry3D
{
    public class Point3DConverter
    {
        public PrideZa.DataModel.Common.Geometry3D.Point3D Convert(Point3D point)
        {
            if (point == null) return new PrideZa.DataModel.Common.Geometry3D.Point3D(0, 0, 0);
            return new PrideZa.DataModel.Common.Geometry3D.Point3D(point.X, point.Y, point.Z);
        }
    }
}
