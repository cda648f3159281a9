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
	public interface IFastenerGrid
	{
		IOpenConnectorGrid ToSimpleConnectorGrid();
	}

	public interface IBoltGrid : IFastenerGrid
	{
	}

	public interface IAnchorGrid : IFastenerGrid
	{
		new IOpenAnchorGrid ToSimpleConnectorGrid();
	}

	/// <summary>A plate of the connection modeler, which may belong to a member (its assembly).</summary>
	public interface IPlate : IOpenPlate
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
	}

	public enum PlateShapeCode
	{
		Rect,
		Circ,
		General,
	}

	/// <summary>Shape of a general plate.</summary>
	public interface IGeneralPlateParam
	{
		PlateShapeCode Shape { get; }
	}

	/// <summary>A member joined in the connection.</summary>
	public interface IConnectedBeam : IWeldable
	{
		string AssemblyName { get; }

		bool IsHollowSection();
	}

	/// <summary>How a weld lies: on a contact of a member section, between plate edges or middles, or in space.</summary>
	public enum WeldLinePlacemet
	{
		ContactSection,
		PlateToPlateEdgeButtWeld,
		PlateToPlateMiddleButtWeld,
		Spatial,
	}

	/// <summary>The material that governs the strength of a weld.</summary>
	public static class WeldGoverningMaterial
	{
		/// <summary>
		/// The ultimate strength of the weld's filler metal, or of the weakest connected part (each part
		/// at its own thickness).
		/// </summary>
		public static double GetGoverningMaterialFu(IOpenWeld weld, WeldMaterialSource steelMaterialSource)
			=> steelMaterialSource == WeldMaterialSource.WeldGoverningMaterial
				? weld.Material.AsSteel().fu
				: weld.ConnectedParts.Min(p => p.Material.AsSteel().GetFu(p.Thickness));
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
