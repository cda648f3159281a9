/*
 * Copies a source 3D vector's X, Y and Z components into a new common-model vector, with no
 * normalizing or checking.
 */
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.DataModel.Converters.Source.Geometry3D
{
    public class Vector3DConverter : ISourceModelConverter<
    Vector3D,
    PrideZa.DataModel.Common.Geometry3D.Vector3D>
    {
        public PrideZa.DataModel.Common.Geometry3D.Vector3D Convert(Vector3D vector)
        {
            return new PrideZa.DataModel.Common.Geometry3D.Vector3D(vector.X, vector.Y, vector.Z);
        }
    }
}
