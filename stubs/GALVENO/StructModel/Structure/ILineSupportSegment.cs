// Stand-in for the GALVENO structural model: a support along a segment of the structure
// (caller: 063, which constrains the mesh nodes on the segment).
using CI.Geometry3D;

namespace GALVENO.StructModel.Structure
{
	public interface ILineSupportSegment : CI.DataModel.IModelItem
	{
		ISegment3D GeoSegment { get; }

		/// <summary>The support's coordinate system at a relative position on its segment.</summary>
		IMatrix44 GetCoordinateSystemMatrix(double relativePosition);
	}
}
