/*
 * Host-side objects for 2D members and surface loads. They cover polylines made of 3D segments,
 * regions with an outline and openings, 2D elements with a material, thickness and region, members
 * that group such elements, and loads given by direction and components on a region. Each object
 * takes its Id and Name from its identifier through IdeaObject, and each refers to other objects
 * only through their interfaces.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;

namespace PrideZa.BimApiLink.BimApi
{
	public class IdeaPolyLine3D : IdeaObject<IIdeaPolyLine3D>, IIdeaPolyLine3D
	{
		public IdeaPolyLine3D(Identifier<IIdeaPolyLine3D> identifier) : base(identifier)
		{
		}

		public List<IIdeaSegment3D> Segments { get; set; } = new List<IIdeaSegment3D>();
	}

	public class IdeaRegion3D : IdeaObject<IIdeaRegion3D>, IIdeaRegion3D
	{
		public IdeaRegion3D(Identifier<IIdeaRegion3D> identifier) : base(identifier)
		{
		}

		/// <summary>
		/// Starts null and must be set before the region is read.
		/// </summary>
		public IIdeaPolyLine3D Outline { get; set; } = null!;

		public List<IIdeaPolyLine3D> Openings { get; set; } = new List<IIdeaPolyLine3D>();

		public CoordSystem? LocalCoordinateSystem { get; set; }
	}

	public class IdeaElement2D : IdeaObject<IIdeaElement2D>, IIdeaElement2D
	{
		public IdeaElement2D(Identifier<IIdeaElement2D> identifier) : base(identifier)
		{
		}

		public IIdeaMaterial Material { get; set; } = null!;

		public double Thickness { get; set; }

		public Element2DType ElementType { get; set; }

		public IIdeaRegion3D GeometricRegion { get; set; } = null!;

		public List<IIdeaPolyLine3D> InnerLines { get; set; } = new List<IIdeaPolyLine3D>();

		/// <summary>
		/// The lists of inner lines and inner points start empty, so they can be read without a
		/// null check.
		/// </summary>
		public List<IIdeaNode> InnerPoints { get; set; } = new List<IIdeaNode>();
	}

	public class IdeaMember2D : IdeaObject<IIdeaMember2D>, IIdeaMember2D
	{
		public IdeaMember2D(Identifier<IIdeaMember2D> identifier) : base(identifier)
		{
		}

		public List<IIdeaElement2D> Elements2D { get; set; } = new List<IIdeaElement2D>();
	}

	public class IdeaLoadOnSurface : IdeaObject<IIdeaLoadOnSurface>, IIdeaLoadOnSurface
	{
		public IdeaLoadOnSurface(Identifier<IIdeaLoadOnSurface> identifier) : base(identifier)
		{
		}

		public LoadDirection Direction { get; set; }

		public double Fx { get; set; }

		public double Fy { get; set; }

		public double Fz { get; set; }

		/// <summary>
		/// The region the load refers to. It starts null and must be set before use.
		/// </summary>
		public IIdeaRegion3D ReferencedGeometry { get; set; } = null!;
	}
}
