/*
 * Copies the three direction components of a source vector into the data model's Vector3D, without
 * normalizing them.
 */
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Converters.StructuralModel.Geometry3D;

public class Vector3DConverter
{
    public Vector3D Convert(CI.Geometry3D.Vector3D vector)
    {
        return new Vector3D(
            vector.DirectionX,
            vector.DirectionY,
            vector.DirectionZ
        );
    }
}
