using CI.Geometry2D;
using CI.Geometry3D;
using CI.Services.Setup;
using DRDModeler.DRDPlugIn;
using SyneLin.DRDesign;
using SyneLin.DRDesignBuilder;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;
using PrideZa.IoC;
using System;
using System.Linq;
using System.Windows;

namespace PrideZa.DRDStructuralModel;
/// <summary>
/// Class CreatorTools.
/// </summary>
public static class CreatorTools
{
	public static LibDataFactory GetLibDataFactory(IDRDEditorContextProvider contextProvider)
	{
		var result = GetContainerFactory(contextProvider);

		return new LibDataFactory(result.container, result.factory);
	}

	public static DRDMaterialFactory GetDRDMaterialFactory()
	{
		var result = GetContainerFactory(null);

		return new DRDMaterialFactory(result.container, result.factory);
	}

	static (IIdeaContainer container, DRDesignCommandFactory factory) GetContainerFactory(IDRDEditorContextProvider contextProvider)
	{
		IIdeaContainer container = GetContainer(contextProvider);
		var factory = new DRDesignCommandFactory(container);
		return (container, factory);
	}

	/// <summary>
	/// Converts the specified <paramref name="region3D"/> from a 3D representation to a 2D representation by transforming
	/// its outline and openings into the region's local coordinate system.
	/// </summary>
	/// <param name="region3D">The <see cref="IRegion3D"/> object representing the 3D region to be transformed. This includes the
	/// region's outline and any openings.</param>
	/// <returns>An <see cref="IRegion2D"/> object containing the transformed 2D representation of the 3D region.</returns>
	public static IRegion2D ConvertTo2D(IRegion3D region3D)
	{
		IRegion2D resultRegion2D = new Region2D();

		Vector3D areaVector = new();
		GeomOperation.GetAreaVector(region3D.Outline, ref areaVector);
		IMatrix44 matrix = GeomOperation.GetLCSMatrix(areaVector);
		// Each axis is reversed when its largest component is negative, so the matrix is no longer built from
		// the area vector alone; e.g. an X axis of (-1, 0, 0) becomes (1, 0, 0).
		matrix.AxisX = GetPositiveVector(matrix.AxisX);
		matrix.AxisY = GetPositiveVector(matrix.AxisY);
		matrix.AxisZ = GetPositiveVector(matrix.AxisZ);

		// Curved edges are split into straight pieces using this angle tolerance, so arcs come out
		// as polygons.
		double anglePrecision = 0.3;
		IPolyLine2D poly = new PolyLine2D();
		LineSegment2D segment2D = null;
		foreach (var segment in GeomOperation.GetLinearSegments(region3D.Outline, anglePrecision).Segments)
		{
			IPoint3D point = matrix.TransformToLCS(segment.StartPoint);

			// Only the start point of each linear piece is kept; the next piece's start closes the
			// previous one, and the Z coordinate in the local system is dropped.
			segment2D = new LineSegment2D(new Point(point.X, point.Y));

			poly.Segments.Add(segment2D);
		}

		// The polyline's start is set to the end of its last segment, which closes the loop; an
		// outline with no segments throws here because Last() needs at least one element.
		poly.StartPoint = new IdaComPoint2D(poly.Segments.Last().EndPoint.X, poly.Segments.Last().EndPoint.Y);

		IPolyLine2D opening2D = null;
		foreach (var openingOutline in region3D.Openings)
		{
			opening2D = new PolyLine2D();

			foreach (var segment in GeomOperation.GetLinearSegments(openingOutline, anglePrecision).Segments)
			{
				IPoint3D point = matrix.TransformToLCS(segment.StartPoint);

				segment2D = new LineSegment2D(new Point(point.X, point.Y));

				opening2D.Segments.Add(segment2D);
			}

			// Each opening is closed the same way as the outline, and an opening with no segments
			// throws in the same way.
			opening2D.StartPoint = new IdaComPoint2D(opening2D.Segments.Last().EndPoint.X, opening2D.Segments.Last().EndPoint.Y);

			resultRegion2D.Openings.Add(opening2D);
		}

		resultRegion2D.Outline = poly;

		return resultRegion2D;
	}
	/// <summary>
	/// Gets the positive vector.
	/// </summary>
	/// <param name="vector3D">The vector3 d.</param>
	/// <returns>Vector3D.</returns>
	private static Vector3D GetPositiveVector(Vector3D vector3D)
	{
		// Reversing an axis can flip it, so the resulting frame may be mirrored and need
		// not stay right-handed.
		double x = vector3D.DirectionX, y = vector3D.DirectionY, z = vector3D.DirectionZ;
		double dominant = Math.Abs(x) >= Math.Abs(y) ? (Math.Abs(x) >= Math.Abs(z) ? x : z) : (Math.Abs(y) >= Math.Abs(z) ? y : z);
		return dominant < 0 ? new Vector3D(-x, -y, -z) : new Vector3D(x, y, z);
	}

	/// <summary>
	/// Gets the type of the annex.
	/// </summary>
	/// <param name="annexCode">The annex code.</param>
	/// <returns>AnnexType.</returns>
	public static AnnexType GetAnnexType(NationalAnnexCode annexCode)
	{
		switch (annexCode)
		{
			case NationalAnnexCode.EC18ByAFNOR:
				return AnnexType.NA_EC18ByAFNOR;
			case NationalAnnexCode.EC18ByCEN:
				return AnnexType.NA_EC18ByCEN;
			case NationalAnnexCode.EC18ByCOSTIC:
				return AnnexType.NA_EC18ByCOSTIC;
			case NationalAnnexCode.EC18ByDIN:
				return AnnexType.NA_EC18ByDIN;
			case NationalAnnexCode.EC18ByEN1992_1_1:
				return AnnexType.NA_EC18ByEN1992_1_1;
			case NationalAnnexCode.EC18ByNS:
				return AnnexType.NA_EC18ByNS;
			case NationalAnnexCode.EC18BySFS:
				return AnnexType.NA_EC18BySFS;
			case NationalAnnexCode.EC18BySIS:
				return AnnexType.NA_EC18BySIS;
			case NationalAnnexCode.EC18BySNIP:
				return AnnexType.NA_EC18BySNIP;
			// Any code not listed, including newer ones, maps silently to the enum default rather
			// than throwing.
			default:
				return default(AnnexType);
		}
	}

	/// <summary>
	/// Creates the member data.
	/// </summary>
	/// <returns>DRDModeler.DRDPlugIn.MemberDataData.</returns>
	public static MemberDataData CreateMemberData()
	{
		MemberDataData memberDataData = MemberDataData.Default;
		// Id is set to 1 on whatever instance the Default property returns.
		memberDataData.Id = 1;
		return memberDataData;
	}
	public static IIdeaContainer GetContainer(IDRDEditorContextProvider contextProvider)
	{
		IIdeaContainer container = SharedAppData.Container;


		// The command factory and the design registrations are set up only once per shared
		// container, so repeated calls don't register them again.
		if (!container.IsRegistered<IDRDesignCommandFactory>())
        {
			var commandFactory = new DRDesignCommandFactory(container);
			container.RegisterInstance<IDRDesignCommandFactory>(commandFactory);
			SyneLin.DRDesign.DRDesignRegistration.RegisterAll(container);
		}

		// This resolves the factory registered above, which is why it has to run after the first
		// block.
		if (!container.IsRegistered<LibDataFactory>())
		{
			var resolved = container.Resolve<IDRDesignCommandFactory>();
			var resultStreamingFactory = new LibDataFactory(container, resolved);
			container.RegisterInstance(resultStreamingFactory);
		}

		// Every call with a provider registers it again, so the most recent caller's provider is
		// the one the container later resolves; with null, an empty self-provider is registered
		// only when no provider is yet, so a caller's provider is kept.
		if (contextProvider == null && !container.IsRegistered<IDRDEditorContextProvider>())
		{
			contextProvider = new SelfDRDesignEditorContextProvider(null, null, null, null);
            container.RegisterInstance<IDRDEditorContextProvider>(contextProvider);
		}
		else if (contextProvider != null)
		{
			container.RegisterInstance<IDRDEditorContextProvider>(contextProvider);
		}

		return container;
	}
}
