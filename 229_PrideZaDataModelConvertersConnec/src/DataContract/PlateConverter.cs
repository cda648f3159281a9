/*
 * Converts library plate data into a plate model. Material comes from the material provider,
 * thickness from the stored material parameters, and shape edits from the plate editor list.
 * ConvertShapeOperations passes each editor entry through ConvertShapeOperation, which picks a
 * converter by runtime type and drops entries it cannot map.
 */
using SyneLin.GeometricItems;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data.PlateEditor;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.PlateEditor;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Connection.DataContract;

internal static class PlateConverter
{
	public static Plate? ConvertFromLibData(LibItemData libData, IModelMaterialProvider materialProvider, MaterialSteel? attachedPartGrade = null)
	{
		var platePrms = libData.ReadObject<PlateMprlData>((int)LibData.Enums.MATERIAL_PARAMETERS);
		return new Plate
		{
			Material = materialProvider.GetSteelMaterial(
				libData.ReadObject<MatOpCmdProp>((int)LibData.Enums.MATERIAL),
				attachedPartGrade),
			Thickness = platePrms.Thickness,
			ShapeOperations = ConvertShapeOperations(libData, (int)LibData.Enums.PLATE_EDITOR),
		};
	}

	internal static IReadOnlyList<PlateShapeOperation>? ConvertShapeOperations(LibItemData libData, int editorId)
	{
		var plateEditor = libData.ReadObject<PlateEditorData>(editorId);
		var operations = plateEditor?.Operations;
		// An absent editor or an empty list gives null. Null is also returned at the end when
		// every entry was dropped, so callers never see an empty list.
		if (operations == null || operations.Count == 0)
		{
			return null;
		}

		var result = new List<PlateShapeOperation>();
		foreach (object? operation in operations)
		{
			PlateShapeOperation? converted = ConvertShapeOperation(operation);
			if (converted != null)
			{
				result.Add(converted);
			}
		}

		return result.Count > 0 ? result : null;
	}

	/// <summary>
	/// Unknown operation kinds give null and are skipped by the caller. Notch and chamfer carry a
	/// single node, which is wrapped as a one-element corner list.
	/// </summary>
	internal static PlateShapeOperation? ConvertShapeOperation(object operation) =>
		operation switch
		{
			OffsetOpPe offset => new OffsetOperation
			{
				Value = offset.Value,
				Edges = offset.Edges?.AsReadOnly(),
			},
			NodeModifOpPe nodeModif => ConvertNodeModifOperation(nodeModif),
			ChamferOpPe chamfer => ConvertChamferOperation(chamfer),
			HoleOpPe hole => ConvertHoleOperation(hole),
			ArcOpPe arc => new ArcOperation
			{
				Elevation = arc.Value,
				Edge = arc.Edge,
				Opposite = arc.Opposite,
			},
			NotchOpPe notch => new NotchOperation
			{
				A = notch.A,
				B = notch.B,
				Rounding = notch.Rounding,
				Corners = new List<int> { notch.Node }.AsReadOnly(),
			},
			_ => null,
		};

	/// <summary>
	/// A bevel type becomes a symmetric bevel with both legs equal to Value. Every other type
	/// becomes a rounding, marked opposite only for ROUNDOPP.
	/// </summary>
	private static PlateShapeOperation ConvertNodeModifOperation(NodeModifOpPe nodeModif) =>
		nodeModif.Type switch
		{
			NodeModifOpPe.TypeOp.BEVEL => new BevelOperation
			{
				A = nodeModif.Value,
				B = nodeModif.Value,
				Corners = nodeModif.Nodes?.AsReadOnly(),
			},
			_ => new RoundingOperation
			{
				Opposite = nodeModif.Type == NodeModifOpPe.TypeOp.ROUNDOPP,
				Value = nodeModif.Value,
				Corners = nodeModif.Nodes?.AsReadOnly(),
			},
		};

	private static PlateShapeOperation ConvertChamferOperation(ChamferOpPe chamfer)
	{
		var corners = new List<int> { chamfer.Node }.AsReadOnly();
		// Equal legs make a plain chamfer, e.g. A = B = 10 gives Value 10, while A = 10, B = 15
		// gives a bevel that keeps both legs.
		if (chamfer.A == chamfer.B)
		{
			return new ChamferOperation
			{
				Value = chamfer.A,
				Corners = corners,
			};
		}

		return new BevelOperation
		{
			A = chamfer.A,
			B = chamfer.B,
			Corners = corners,
		};
	}

	private static HoleOperation? ConvertHoleOperation(HoleOpPe hole)
	{
		// Custom holes are checked before the point count, so a custom hole with no points still
		// converts, centred at (0, 0) with its region written as a path string.
		if (hole.TypeShape == HoleOpPe.Type.CUSTOM)
		{
			var holeOperation = new HoleOperation
			{
				Shape = HoleShape.Custom,
				CenterX = hole.Points is { Count: > 0 } ? hole.Points[0].X : 0,
				CenterY = hole.Points is { Count: > 0 } ? hole.Points[0].Y : 0,
				PolygonPath = hole.CustomGeometry?.RegionToString(),
			};
			return holeOperation;
		}

		// Other shapes need at least a centre point; without one, the hole is dropped.
		if (hole.Points == null || hole.Points.Count == 0)
		{
			return null;
		}

		// The first point is the centre. The second point's X is halved for a circular radius (20
		// gives 10); for ellipses it gives the width and its Y gives the height; for oblong holes
		// its X is the width and its Y is the rotation. Missing points default to 0, and an
		// unlisted shape gives null.
		HoleOperation result = hole.TypeShape switch
		{
			HoleOpPe.Type.CIRCULAR => new HoleOperation
			{
				Shape = HoleShape.Circular,
				CenterX = hole.Points[0].X,
				CenterY = hole.Points[0].Y,
				Radius = hole.Points.Count > 1 ? hole.Points[1].X / 2 : 0,
			},
			HoleOpPe.Type.ELLIPTIC => new HoleOperation
			{
				Shape = HoleShape.Elliptical,
				CenterX = hole.Points[0].X,
				CenterY = hole.Points[0].Y,
				Width = hole.Points.Count > 1 ? hole.Points[1].X : 0,
				Height = hole.Points.Count > 1 ? hole.Points[1].Y : 0,
				Rotation = hole.Points.Count > 2 ? hole.Points[2].X : 0,
			},
			HoleOpPe.Type.OBLONG => new HoleOperation
			{
				Shape = HoleShape.Elongated,
				CenterX = hole.Points[0].X,
				CenterY = hole.Points[0].Y,
				Width = hole.Points.Count > 1 ? hole.Points[1].X : 0,
				Rotation = hole.Points.Count > 1 ? hole.Points[1].Y : 0,
			},
			_ => null,
		};
		return result;
	}
}
