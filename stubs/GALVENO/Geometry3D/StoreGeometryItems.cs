// Stand-in for the GALVENO engine's 3D geometry items that the connection application's store
// (131) keeps in its containers: points on lines, segments and polylines, known by id (its points,
// GALVENO.Geometry3D.IPoint3D, are in the CI stand-in, stubs/CI/Geometry3D/StorePoint3D.cs).
namespace GALVENO.Geometry3D
{
	/// <summary>A point on a line is a point of the model too (129's connection export places connections on either).</summary>
	public interface IPointOnLine : IPoint3D
	{
	}

	public interface ISegment3D : CI.DataModel.IModelItem
	{
	}

	public interface ILineSegment3D : ISegment3D
	{
	}

	public interface IPolyLine3D : CI.DataModel.IModelItem
	{
	}
}
