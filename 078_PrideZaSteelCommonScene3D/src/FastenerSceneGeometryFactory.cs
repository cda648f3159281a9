/*
 * Turns bolt and anchor grids into scene geometry. Each public method rejects grids with no
 * fasteners or a non-positive diameter. It then rebuilds the grid's local frame as a right-handed
 * system, places every fastener on the grid plane at one shared depth, and copies fastener sizes
 * through SafeGet. When the source axes are left-handed, the Y axis and each fastener's Y are
 * negated together, so world positions do not change. The anchor path also reverses X and Z,
 * derives rod length and insertion depth, and asks GetJamNut whether a jam nut sits on grout.
 */
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Geometry;
using PrideZa.SteelCommon.Presentation3D.ViewModels;
using System;
using System.Linq;

namespace PrideZa.SteelCommon.Scene3D;

/// <summary>
/// Builds bolt-grid scene view models from <see cref="IBoltGrid"/>.
/// </summary>
public static class FastenerSceneGeometryFactory
{
	/// <summary>Builds a bolt grid view model from a grid instance, or <c>null</c> when invalid.</summary>
	/// <param name="grid">Source bolt grid.</param>
	public static BoltGridSceneGeometry CreateBoltGrid(IBoltGrid grid)
	{
		var fasteners = grid.Fasteners;
		// A null or empty fastener list yields null rather than an empty grid, and later reads of
		// fasteners[0] rely on this check.
		if (fasteners == null || fasteners.Count == 0)
		{
			return null;
		}

		var props = grid.FastenerProperties;
		// SafeGet returns 0 when properties are null or the property throws
		// NotImplementedException, so both cases also end in null here.
		double diameter = SafeGet(props, p => p.Diameter);
		if (diameter <= 0)
		{
			return null;
		}

		var lcs = grid.LCS;
		var axisX = new PrideZa.Geometry.Vector3D(lcs.AxisX.DirectionX, lcs.AxisX.DirectionY, lcs.AxisX.DirectionZ);
		var axisY = new PrideZa.Geometry.Vector3D(lcs.AxisY.DirectionX, lcs.AxisY.DirectionY, lcs.AxisY.DirectionZ);
		var axisZ = new PrideZa.Geometry.Vector3D(lcs.AxisZ.DirectionX, lcs.AxisZ.DirectionY, lcs.AxisZ.DirectionZ);
		// The triple product (X × Y)·Z is negative for a left-handed frame; e.g. X=(1,0,0),
		// Y=(0,1,0), Z=(0,0,-1) gives (0,0,1)·(0,0,-1) = -1.
		bool leftHanded = Dot(Cross(axisX, axisY), axisZ) < 0;
		if (leftHanded)
		{
			// Negating Y makes the frame right-handed; the positions below negate their Y as well,
			// so x·X + y·Y stays the same point.
			axisY = new PrideZa.Geometry.Vector3D(-axisY.DirectionX, -axisY.DirectionY, -axisY.DirectionZ);
		}

		var coordinateSystem = new CoordinateSystem
		{
			Origin = new PrideZa.Geometry.Point3D(lcs.Origin.X, lcs.Origin.Y, lcs.Origin.Z),
			AxisX = axisX,
			AxisY = axisY,
			AxisZ = axisZ,
		};

		double innerLengthOfShank = grid.InnerLengthOfShank;
		// A positive InnerLengthOfShank wins; otherwise the first fastener's length stands for the
		// whole grid.
		double length = innerLengthOfShank > 0 ? innerLengthOfShank : fasteners[0].Length;

		var firstConnectedPart = grid.ConnectedParts?.FirstOrDefault();
		var firstSideThickness = firstConnectedPart?.Plate?.Thickness;
		// Positions are moved back along local Z by half the first connected plate's thickness;
		// e.g. a 20 thick plate puts every position at z = -10, and with no connected part or
		// plate z stays 0.
		double headShift = firstSideThickness.HasValue ? -firstSideThickness.Value * 0.5 : 0;
		var positions = fasteners.Select(fastener =>
			new PrideZa.Geometry.Point3D(
				fastener.PositionInGrid.X,
				leftHanded ? -fastener.PositionInGrid.Y : fastener.PositionInGrid.Y,
				headShift)).ToList();

		return new BoltGridSceneGeometry
		{
			Name = SafeGet(props, p => p.BoltAssemblyName) ?? string.Empty,
			Lcs = coordinateSystem,
			Length = length,
			Diameter = diameter,
			HeadDiameter = SafeGet(props, p => p.DiagonalHeadDiameter),
			HeadHeight = SafeGet(props, p => p.HeadThickness),
			NutThickness = SafeGet(props, p => p.NutThickness),
			WasherThickness = SafeGet(props, p => p.WasherThickness),
			WasherDiameter = SafeGet(props, p => p.WasherDiameter),
			WasherAtHead = SafeGet(props, p => p.WasherAtHeat),
			WasherAtNut = SafeGet(props, p => p.WasherAtNut),
			Positions = positions,
		};
	}

	/// <summary>Builds an anchor grid view model from a grid instance, or <c>null</c> when invalid.</summary>
	/// <param name="grid">Source anchor grid.</param>
	public static AnchorGridSceneGeometry CreateAnchorGrid(IAnchorGrid grid)
	{
		var fasteners = grid.Fasteners;
		if (fasteners == null || fasteners.Count == 0)
		{
			return null;
		}

		var props = grid.FastenerProperties;
		double diameter = SafeGet(props, p => p.Diameter);
		if (diameter <= 0)
		{
			return null;
		}

		var lcs = grid.LCS;
		var axisX = new PrideZa.Geometry.Vector3D(lcs.AxisX.DirectionX, lcs.AxisX.DirectionY, lcs.AxisX.DirectionZ);
		var axisY = new PrideZa.Geometry.Vector3D(lcs.AxisY.DirectionX, lcs.AxisY.DirectionY, lcs.AxisY.DirectionZ);
		var axisZ = new PrideZa.Geometry.Vector3D(lcs.AxisZ.DirectionX, lcs.AxisZ.DirectionY, lcs.AxisZ.DirectionZ);
		bool leftHanded = Dot(Cross(axisX, axisY), axisZ) < 0;
		bool mirrorY = leftHanded;
		if (leftHanded)
		{
			axisY = new PrideZa.Geometry.Vector3D(-axisY.DirectionX, -axisY.DirectionY, -axisY.DirectionZ);
		}

		// Reversing both X and Z keeps the frame right-handed, and the positions negate X to
		// compensate; the depth is measured along the reversed Z.
		axisX = new PrideZa.Geometry.Vector3D(-axisX.DirectionX, -axisX.DirectionY, -axisX.DirectionZ);
		axisZ = new PrideZa.Geometry.Vector3D(-axisZ.DirectionX, -axisZ.DirectionY, -axisZ.DirectionZ);

		var coordinateSystem = new CoordinateSystem
		{
			Origin = new PrideZa.Geometry.Point3D(lcs.Origin.X, lcs.Origin.Y, lcs.Origin.Z),
			AxisX = axisX,
			AxisY = axisY,
			AxisZ = axisZ,
		};

		var firstSideThickness = grid.ConnectedParts?.FirstOrDefault()?.Plate?.Thickness;
		double plateThickness = firstSideThickness ?? 0;
		// e.g. fastener length 300, plate thickness 20 and InnerLengthOfShank 10 give 300 - 10 +
		// 10 = 300, placed at z = -300.
		double insertionDepth = fasteners[0].Length - plateThickness * 0.5 + grid.InnerLengthOfShank;

		var positions = fasteners.Select(fastener =>
			new PrideZa.Geometry.Point3D(
				-fastener.PositionInGrid.X,
				mirrorY ? -fastener.PositionInGrid.Y : fastener.PositionInGrid.Y,
				-insertionDepth)).ToList();

		// The rod length is checked after the positions are built; a sum of 0 or less returns
		// null.
		double boltLength = fasteners[0].Length + grid.InnerLengthOfShank;
		if (boltLength <= 0)
		{
			return null;
		}

		var anchorType = grid.AnchorTypeData;
		// Only these four anchor types draw a washer or plate; Hook and any other type do not.
		bool hasWasherOrPlate = anchorType == AnchorType.WasherAtHead
			|| anchorType == AnchorType.WasherAtBaseplate
			|| anchorType == AnchorType.RectangularWasherAtBasePlate
			|| anchorType == AnchorType.HeadedStud;
		bool drawWasherPlate = hasWasherOrPlate;

		// Headed studs and head washers store half the size, base plate washers the full size;
		// rectangular base plate washers also use the full size.
		double washerPlateDim = anchorType switch
		{
			AnchorType.HeadedStud => 0.5 * grid.HeadedStudHeadDiameter,
			AnchorType.WasherAtHead => 0.5 * grid.AnchorWasherPlateSize,
			AnchorType.WasherAtBaseplate => grid.AnchorWasherPlateSize,
			AnchorType.RectangularWasherAtBasePlate => grid.AnchorWasherPlateSize,
			_ => 0,
		};

		// Nut thickness comes through SafeGet, so it is 0 when properties are absent.
		var (drawJamNut, jamNutPos) = GetJamNut(grid, fasteners[0], SafeGet(props, p => p.NutThickness));

		return new AnchorGridSceneGeometry
		{
			Name = SafeGet(props, p => p.BoltAssemblyName) ?? string.Empty,
			Lcs = coordinateSystem,
			Length = boltLength,
			Diameter = diameter,
			NutThickness = SafeGet(props, p => p.NutThickness),
			NutDiameter = SafeGet(props, p => p.NutDiameter),
			WasherThickness = SafeGet(props, p => p.WasherThickness),
			WasherDiameter = SafeGet(props, p => p.WasherDiameter),
			WasherAtNut = SafeGet(props, p => p.WasherAtNut),
			WasherPlateThickness = grid.WasherPlateThickness,
			WasherPlateDimension = washerPlateDim,
			DrawWasherPlate = drawWasherPlate,
			IsRectangularWasherPlate = anchorType == AnchorType.RectangularWasherAtBasePlate,
			DrawHook = anchorType == AnchorType.Hook,
			HookLength = grid.AnchorHookLength,
			DrawJamNut = drawJamNut,
			JamNutPosition = jamNutPos,
			Positions = positions,
		};
	}

	/// <summary>
	/// A jam nut is drawn only when there is a base plate and grout contact, and never for headed
	/// studs. Its position is the first fastener's length plus the grout thickness minus the nut
	/// thickness, e.g. 300 + 30 - 15 = 315.
	/// </summary>
	private static (bool drawJamNut, double jamNutPos) GetJamNut(IAnchorGrid grid, IConnector firstFastener, double nutThickness)
	{
		var bpContact = grid.BasePlateContact;
		if (grid.BasePlate == null || bpContact == null || bpContact.Type != BasePlateContactType.Grout || grid.AnchorTypeData == AnchorType.HeadedStud)
		{
			return (false, 0);
		}

		return (true, firstFastener.Length + bpContact.Thickness - nutThickness);
	}

	private static double Dot(PrideZa.Geometry.Vector3D a, PrideZa.Geometry.Vector3D b) =>
		a.DirectionX * b.DirectionX + a.DirectionY * b.DirectionY + a.DirectionZ * b.DirectionZ;

	/// <summary>
	/// This is the right-hand cross product, used here only with Dot for the handedness test.
	/// </summary>
	private static PrideZa.Geometry.Vector3D Cross(PrideZa.Geometry.Vector3D a, PrideZa.Geometry.Vector3D b) =>
		new PrideZa.Geometry.Vector3D(
			(a.DirectionY * b.DirectionZ) - (a.DirectionZ * b.DirectionY),
			(a.DirectionZ * b.DirectionX) - (a.DirectionX * b.DirectionZ),
			(a.DirectionX * b.DirectionY) - (a.DirectionY * b.DirectionX));

	/// <summary>
	/// A null properties object, or a selector that throws NotImplementedException, yields
	/// default(T), such as 0, false or null. Other exceptions still propagate to the caller.
	/// </summary>
	private static T SafeGet<T>(IConnectorProperties properties, Func<IConnectorProperties, T> selector)
	{
		if (properties == null)
		{
			return default;
		}

		try
		{
			return selector(properties);
		}
		catch (NotImplementedException)
		{
			return default;
		}
	}
}
