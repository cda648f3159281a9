/*
 * Draws a plate's 2D outline into a Scene2D in the plate's local frame, with holes from each
 * fastener grid that connects the plate. DrawPlateShape first reorients the drawing plate through
 * SetBestPlateOrientation, then maps every hole from grid coordinates through global coordinates
 * into that rotated frame, so holes and outline share one orientation. Holes are drawn either as
 * marks with bolt names or as circles or slot ovals cut into the outline. Dimension lines and a
 * size and material label from GetPlateInfo can be added.
 */
using GALVENO.Common.UnitConverters;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.GiCL2D;
using CI.SceneDrw2D;
using GALVENO.UI.Presentation2D;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using PrideZa.ReportTools;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace PrideZa.Connections.Report.Tools
{
	public static class DrawingHelper
	{
		/// <summary>
		/// Placeholders in order are thickness, height, width and material name, as filled by
		/// GetPlateInfo.
		/// </summary>
		public const string PlateDimensions = "P{0}x{1}-{2} ({3})";

		/// <summary>
		/// Convenience overload that draws into a new, empty scene and returns it.
		/// </summary>
		public static Scene2D DrawPlateShape(IPlate plate, IConnectionModel conModel, bool dimensionLines, bool drawBoltNames = false, bool landscapePicture = false, bool drawPlateInfo = true)
		{
			Scene2D drawing = new Scene2D();
			DrawPlateShape(drawing, plate, conModel, dimensionLines, drawBoltNames, landscapePicture, drawPlateInfo);
			return drawing;
		}

		public static void DrawPlateShape(Scene2D scene, IPlate plate, IConnectionModel conModel, bool dimensionLines, bool drawBoltNames = false, bool landscapePicture = false, bool drawPlateInfo = true)
		{
			IPlate plateForDrawing = new Plate(plate);
			// The returned angle is later subtracted from slot angles, so slots turn together with
			// the plate.
			double angleDiffFromBestOrientation = SetBestPlateOrientation(landscapePicture, plateForDrawing);
			Path2D plateContour = plateForDrawing.GetShape();
			// Contour polylines are cloned into a fresh path, and the holes are then added to that
			// path.
			Path2D plateShape = new Path2D();
			foreach (Path2D.Polyline polyline in plateContour.Polylines)
			{
				plateShape.AddPolyline(polyline.Clone());
			}
			Scene2D.FontPattern boltNameTextPattern = new Scene2D.FontPattern();
			boltNameTextPattern.Color = Colors.Blue;
			// Holes are added with the opposite winding to the first contour polyline.
			bool clockWiseHole = plateShape.Polylines[0].IsClockwise();

			foreach (IFastenerGrid connFastenerGrid in conModel.ConnectorGrids.Values)
			{
				// Matching uses the UniqueId of the input plate; grids that connect no part with
				// that plate are skipped.
				if (connFastenerGrid.ConnectedParts.FirstOrDefault(x => x.Plate.UniqueId == plate.UniqueId) == null) continue;

				foreach (IConnector hole in connFastenerGrid.Fasteners)
				{
					// The hole's grid position is lifted to 3D at z = 0, moved to global and then
					// into the plate frame. Only its X and Y are used afterwards.
					IPoint3D holePointInGlobalCords = connFastenerGrid.LCS.TransformToGCS(new Point3D(hole.PositionInGrid.X, hole.PositionInGrid.Y, 0));
					IPoint3D holePointInPlateCords = plateForDrawing.LCS.TransformToLCS(holePointInGlobalCords);
					scene.AddMark(new Point(holePointInPlateCords.X, holePointInPlateCords.Y), Scene2D.MarkShape.CircleCross, -0.003, Colors.Black, null);
					// With bolt names on, each fastener gets only a mark and its name, and no
					// opening is cut into the shape.
					if (drawBoltNames)
					{
						scene.AddText(ConnectionModelTools.MaskNodeId(hole.UniqueId).ToString(), -0.003, new Point(holePointInPlateCords.X, holePointInPlateCords.Y), 0, Scene2D.TextAlign.Center | Scene2D.TextAlign.Middle, boltNameTextPattern, null);
					}
					else
					{
						double boreHole = hole.Properties.BoreHole;

						ISlottedHole slottedHole = hole.GetSlottedHoleByPlateId(plate.UniqueId);
						if (slottedHole != null && slottedHole.IsSlottedHole())
						{
							// Slot oval size is (bore × SizeFactor − bore, bore). For example, a
							// bore of 22 with factor 1.5 gives 11 × 22.
							plateShape.AddOval(new Oval2D(new Point(holePointInPlateCords.X, holePointInPlateCords.Y), new Size(boreHole * slottedHole.SizeFactor - boreHole, boreHole), slottedHole.Angle - angleDiffFromBestOrientation), clockWiseHole ? false : true, null);
						}
						else
						{
							plateShape.AddCirle(new Point(holePointInPlateCords.X, holePointInPlateCords.Y), hole.Properties.BoreHole / 2, clockWiseHole ? false : true, null);
						}
					}
				}
			}

			// RegenerateBoundary runs after the dimensions are added, so Bounds includes them when
			// the label is placed 15% of the size beyond the right and bottom edges.
			if (dimensionLines)
			{				
				scene.AddRegion(plateShape, new Scene2D.Pen(Colors.Black, -0.0006), null);
				GALVENO.UI.Presentation2D.DrawingHelper.DrawOutlineDimension(scene, plateShape);
				scene.RegenerateBoundary();

				if (drawPlateInfo)
				{
					scene.AddText(GetPlateInfo(plateForDrawing), -0.004, new Point(scene.Bounds.Right + scene.Bounds.Width * 0.15, scene.Bounds.Bottom + scene.Bounds.Height * 0.15), 0, Scene2D.TextAlign.Left, null, null);
				}
			}
			else
			{
				scene.AddRegion(plateShape, new Scene2D.Pen(Colors.Black, -0.0002), null);
			}
		}

		/// <summary>
		/// Returns difference between plate parameteres angle and best orientation
		/// </summary>
		/// <param name="landscapePicture"></param>
		/// <param name="plateForDrawing"></param>
		/// <returns></returns>
		public static double SetBestPlateOrientation(bool landscapePicture, IPlate plateForDrawing)
		{
			// Expresses the point one unit above the origin along global Z in the plate frame. Its
			// X and Y give the in-plane direction that is compared with the local Y axis.
			IPoint3D localYaxis = plateForDrawing.LCS.TransformToLCS(new Point3D(plateForDrawing.LCS.Origin.X, plateForDrawing.LCS.Origin.Y, plateForDrawing.LCS.Origin.Z + 1));
			Vector plateYAxis = new Vector(0, 1);
			Vector plateYAxisInPlane = new Vector(localYaxis.X, localYaxis.Y);
			double angleOfPlate = GeomTools2D.AngleBetweenVectors(plateYAxis, plateYAxisInPlane);
			double rotatedAngle = 0;
			// The landscape turn of π/2 is applied after angleOfPlate is measured, so it does not
			// affect the flip test below.
			if (landscapePicture)
			{
				plateForDrawing.LCS.Rotate(Math.PI / 2, plateForDrawing.LCS.AxisZ);
				rotatedAngle += Math.PI / 2;
			}
			// An angle between 0.85π and 1.15π (153° to 207°) flips the plate by −π. With
			// landscape on as well, the returned total is π/2 − π = −π/2.
			if (angleOfPlate > 0.85 * Math.PI && angleOfPlate < 1.15 * Math.PI)
			{
				plateForDrawing.LCS.Rotate(-Math.PI, plateForDrawing.LCS.AxisZ);
				rotatedAngle += -Math.PI;
			}

			return rotatedAngle;
		}

		public static string GetPlateInfo(IPlate plate)
		{
			Path2D plateContour = plate.GetShape();
			Path2D plateShape = new Path2D();
			foreach (Path2D.Polyline polyline in plateContour.Polylines)
			{
				plateShape.AddPolyline(polyline.Clone());
			}
			PLConverter plConverter = new PLConverter();
			ThicknessUnitConverter thicknessConverter = new ThicknessUnitConverter();


			// Width and height come from the bounding box of the outer contour only; holes are not
			// part of this path.
			Rect2D plateBoundingBox = plateShape.MakeBoundary();
			string plateThickness = thicknessConverter.Convert(plate.Thickness, typeof(string), null, null) as string;
			string plateWidth = plConverter.Convert(plateBoundingBox.Width, typeof(string), null, null) as string;
			string plateHeight = plConverter.Convert(plateBoundingBox.Height, typeof(string), null, null) as string;
			string pateSign = plConverter.Convert(plate.Thickness, typeof(string), "signOnly", null) as string;


			return string.Format(DrawingHelper.PlateDimensions,
				plateThickness,
				plateHeight,
				plateWidth,
				plate.Material.Name.HtmlEncode());
		}
	}
}
