using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.ConnectionBasicTypes.Check;
using SyneLin.Connections.Data;

namespace SyneLin.Connections.Model
{
	/// <summary>
	/// A grid of fasteners as the connection modeler holds it; the checks work on its simple form.
	/// </summary>
	public partial interface IFastenerGrid
	{
		IOpenConnectorGrid ToSimpleConnectorGrid();
	}

	public interface IBoltGrid : IFastenerGrid
	{
	}

	public partial interface IAnchorGrid : IFastenerGrid
	{
		new IOpenAnchorGrid ToSimpleConnectorGrid();
	}

	/// <summary>A plate of the connection modeler, which may belong to a member (its assembly).</summary>
	public partial interface IPlate : IOpenPlate
	{
		PlateType PartType { get; }

		/// <summary>The member the plate is part of (an <see cref="IConnectedBeam"/>), or null for a loose plate.</summary>
		object Assembly { get; }
	}

	public enum PlateType
	{
		General,
		Rectangular,
		Circular,
		STEEL,
		Stiffener,
		TYPE_DEFAULT,
		TYPE_FLANGE,
		Undefined,
	}

	public enum PlateShapeCode
	{
		Rect,
		Circ,
		General,
		Rectangle,
		U,
		L,
		Flange,
		Polygon8,
		Polygon16,
		RectangleParallelogram,
		RightAndIsoscelesTriangle,
		RECTANGLE,
		CIRCLE_PROFILE,
		POLYGON,
		RECTANGULAR,
		ARCSIMPLE,
		TAPERED,
		REGULAR_POLYGON,
		OPENING_RECTANGLE_WITH_HALF_CIRCLES,
		OPENING_RECTANGLE_WITH_TRAPEZOIDAL_CORNERS,
		PLATE_RECTANGLE_WITH_CIRCULAR_CORNERS,
		Circle,
		Polygon,
		Trapezoid,
		Taper,
		PolyLine,
		pcRectTapered,
		pcTapered,
		pcRect,
		pcParallel,
		EdgeRemovedRamp,
		EdgeRemovedTriangle,
		Rectangular,
		Round,
		Truss,
		Ring,
		Circular,
		Polygonal,
		TriangleR,
		TriangleT,
		Trapezoidal,
		Region,
		Arbitrary,
		// The names the negative volume reader uses for the codes its writer stores.
		shpPolygon = POLYGON,
		shpRectangle = RECTANGLE,
		shpCircle = CIRCLE_PROFILE,
	}

	/// <summary>Shape of a general plate.</summary>
	public interface IGeneralPlateParam
	{
		PlateShapeCode Shape { get; }
	}

	/// <summary>A member joined in the connection.</summary>
	public partial interface IConnectedBeam : IWeldable
	{
		string AssemblyName { get; }

		bool IsHollowSection();

		/// <summary>Whether the member is a rod (a round bar).</summary>
		bool IsRod();
	}

	/// <summary>How a weld lies: on a contact of a member section, between plate edges or middles, or in space.</summary>
	public enum WeldLinePlacemet
	{
		ContactSection,
		PlateToPlateEdgeButtWeld,
		PlateToPlateMiddleButtWeld,
		Spatial,
	}

	/// <summary>The material that governs the strength of a weld: its filler metal or the weakest part it joins.</summary>
	public static class WeldGoverningMaterial
	{
		/// <summary>The filler metal governs a weld that has one; otherwise the weakest connected part.</summary>
		public static WeldMaterialSource GetMaterialSource(IOpenWeld weld)
			=> weld.Material != null ? WeldMaterialSource.WeldGoverningMaterial : WeldMaterialSource.ConnectedPlatesGoverningMaterial;

		/// <summary>
		/// The ultimate strength of the weld's filler metal, or the lower of the filler and the weakest
		/// part (all materials); any other source (the connected plates, the EN standard and
		/// alternative sources) takes the weakest connected part, each part at its own thickness.
		/// </summary>
		public static double GetGoverningMaterialFu(IOpenWeld weld, WeldMaterialSource steelMaterialSource)
			=> steelMaterialSource switch
			{
				WeldMaterialSource.WeldGoverningMaterial => weld.Material.Fu,
				WeldMaterialSource.AllMaterials => Math.Min(weld.Material.Fu, WeakestPart(weld).Fu),
				_ => WeakestPart(weld).Fu,
			};

		/// <summary>The name of the governing material.</summary>
		public static string GetGoverningMaterialName(IOpenWeld weld, WeldMaterialSource steelMaterialSource)
			=> steelMaterialSource == WeldMaterialSource.WeldGoverningMaterial ? weld.Material.Name : WeakestPart(weld).Part.Material.Name;

		/// <summary>True when parts of different materials share the lowest strength, so no one material governs.</summary>
		public static bool HasAmbiguousGoverningPlates(IOpenWeld weld, WeldMaterialSource steelMaterialSource)
		{
			double fu = WeakestPart(weld).Fu;
			return weld.ConnectedParts.Where(p => p.Material.AsSteel().GetFu(p.Thickness) == fu).Select(p => p.Material.Name).Distinct().Count() > 1;
		}

		private static (IWeldable Part, double Fu) WeakestPart(IOpenWeld weld)
			=> weld.ConnectedParts.Select(p => (p, p.Material.AsSteel().GetFu(p.Thickness))).MinBy(x => x.Item2);
	}

	/// <summary>Comparisons of anchor grids when grids on one base plate are merged.</summary>
	public static class OpenAnchorGridExtensions
	{
		/// <summary>Same base plate, concrete block surface, contact and shear transfer.</summary>
		public static bool AreGridsEqual(this IOpenAnchorGrid a, IOpenAnchorGrid b)
			=> a.BasePlate?.UniqueId == b.BasePlate?.UniqueId
				&& a.ConcreteBlock?.UniqueId == b.ConcreteBlock?.UniqueId
				&& a.ConcreteBlockSurfaceId == b.ConcreteBlockSurfaceId
				&& a.BasePlateContact?.Type == b.BasePlateContact?.Type
				&& a.ShearForceTransfer == b.ShearForceTransfer;

		/// <summary>Anchors of one kind: type, assembly, diameter, grade and the anchor head or hook sizes.</summary>
		public static bool AreAnchorsInGridsEqual(this IOpenAnchorGrid a, IOpenAnchorGrid b)
			=> a.AnchorTypeData == b.AnchorTypeData
				&& a.FastenerProperties?.BoltAssemblyName == b.FastenerProperties?.BoltAssemblyName
				&& a.FastenerProperties?.Diameter == b.FastenerProperties?.Diameter
				&& a.FastenerProperties?.GradeName == b.FastenerProperties?.GradeName
				&& a.HeadedStudHeadDiameter == b.HeadedStudHeadDiameter
				&& a.AnchorWasherPlateSize == b.AnchorWasherPlateSize
				&& a.AnchorHookLength == b.AnchorHookLength;
	}
}
