/*
 * Maps Vector3D to and from Vector3DDto_v1 by copying X, Y and Z as doubles, so a round trip keeps
 * each component unchanged.
 */
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class Vector3DMapper : IValueDtoMapper<Vector3D, Vector3DDto_v1> {
    public string TypeId => "vector-3d";

    public int Version => 1;

    public Type ValueType => typeof(Vector3D);

    public Type DtoType => typeof(Vector3DDto_v1);

    public Vector3DDto_v1 ToDto(Vector3D source, IDtoCaptureContext context) {
        // The components are scalars, so the capture and restore contexts go unused here.
        return new Vector3DDto_v1 {
            X = source.X,
            Y = source.Y,
            Z = source.Z
        };
    }

    public Vector3D ToDomain(Vector3DDto_v1 source, IDtoRestoreContext context) {
        return new Vector3D {
            X = source.X,
            Y = source.Y,
            Z = source.Z
        };
    }
}
