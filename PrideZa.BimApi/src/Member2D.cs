using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace PrideZa.BimApi
{
	/// <summary>A closed polyline of segments.</summary>
	public interface IIdeaPolyLine3D : IIdeaObject
	{
		List<IIdeaSegment3D> Segments { get; }
	}

	/// <summary>A plane region: its outline, its openings and its local axes.</summary>
	public interface IIdeaRegion3D : IIdeaObject
	{
		IIdeaPolyLine3D Outline { get; }

		List<IIdeaPolyLine3D> Openings { get; }

		CoordSystem? LocalCoordinateSystem { get; }
	}

	public interface IIdeaElement2D : IIdeaObject
	{
		IIdeaMaterial Material { get; }

		/// <summary>[m].</summary>
		double Thickness { get; }

		Element2DType ElementType { get; }

		IIdeaRegion3D GeometricRegion { get; }

		List<IIdeaPolyLine3D> InnerLines { get; }

		List<IIdeaNode> InnerPoints { get; }
	}

	/// <summary>A wall or a slab: its 2D elements.</summary>
	public interface IIdeaMember2D : IIdeaObject
	{
		List<IIdeaElement2D> Elements2D { get; }
	}

	/// <summary>A uniform load on a region [N/m2].</summary>
	public interface IIdeaLoadOnSurface : IIdeaObject
	{
		LoadDirection Direction { get; }

		double Fx { get; }

		double Fy { get; }

		double Fz { get; }

		IIdeaRegion3D ReferencedGeometry { get; }
	}
}
