// Stand-in for the GALVENO engine's 3D geometry items that the connection application's store
// (131) keeps in its containers: points, points on lines, segments and polylines, known by id.
namespace GALVENO.Geometry3D
{
	public interface IPoint3D : CI.DataModel.IModelItem
	{
	}

	public interface IPointOnLine : CI.DataModel.IModelItem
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
