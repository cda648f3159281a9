// Stand-in for the GALVENO structural model: a load on a surface (region), given per area
// in the global or the region's system (callers: 063, which spreads it onto the 2D elements; 007).
using CI.Geometry3D;

namespace GALVENO.StructModel.Loading
{
	public interface ILoadOnSurface : CI.DataModel.IModelItem
	{
		/// <summary>The loaded area.</summary>
		IRegion3D Geometry { get; }

		/// <summary>The region of the structure the area lies in, if any.</summary>
		IRegion3D ReferencedGeometry { get; }

		LoadDirection Direction { get; }

		double Fx { get; }

		double Fy { get; }

		double Fz { get; }
	}
}
