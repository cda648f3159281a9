/*
 * Builds the 2D preview scenes for three reinforcement creators (a stirrup from section points, a
 * stirrup around selected bars, and bars along all section edges) and for tendons. It also answers
 * tendon material and diameter queries, explodes tendon and duct layers, and writes tendon
 * records. Each creator scene first copies the dialog values from GrcsReinfCreatorData onto the
 * current reinfCreatorBase, then asks it to build a stirrup or reinforcement, then draws the
 * result with ReinfSectionPresenter. When ProjectData.LcsRotated is set, every drawing is turned
 * half a turn. Presenter setups get π radians, while scene inserts and the point Matrix get 180
 * degrees. The members share the fields reinfCreatorBase, ReinforcedSection, myReinfSection,
 * templateReinfSection, myDataContract and myDataManager.
 */
using CI.Geometry2D;
using CI.Services.Concrete.ReinforcedSection;
using GALVENO.UI.Desktop.Services.Concrete.ReinforcedSection;
using GALVENO.UI.Presentation2D.CrossSection;
using GALVENO.UI.Services.Concrete.ReinforcedSection;
using SyneLin.Common;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.BaseUIService;
using SyneLin.WsLibCssService.Common;
using SyneLin.WsLibCssService.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using CI.NonConformity.Internal.Reinforced;
using CI.Presentation2D;
using CI.ReinforcedSection;
using CI.ReinfSectPresenter;
using CI.SceneDrw2D;
using CI.Services.Concrete.Material;
using CI.Services.Concrete.Tasks;
using CI.Services.NonConformity;
using CI.Services.Setup;
using GALVENO.StructModel.CrossSection;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.SetupPresenter;
using GALVENO.StructModel.Sync;
using CI.UserResults.Concrete;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.CoreService.ActiveObjects;
using SyneLin.WsLibCssService.CoreService.ActiveObjects.AdapterHelpers;
using PrideZa.Plugin;
using PrideZa.BasicTypes;
using CI.DataModel;

namespace SyneLin.WsLibCssService.Grcs
{
	public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor, IWsDataRecorder, IDisposable
	{
		#region IGrcsEditor Members

		/// <summary>
		/// Draws the section, the opening and stirrup offset outlines, a numbered mark for each
		/// candidate stirrup point, and the stirrup built from the selected points. Selected point
		/// marks are inserted last so they appear over the stirrup. If reinfCreatorBase is not a
		/// ReinfCreatorStirrupFromCss, or has no StirrupPoints, only the section is drawn.
		/// </summary>
		private void CreatorStirrupFromCssScene(Scene2D scene, GrcsReinfCreatorData creatorData)
		{
			// scene
			CrossSectionPresenterSetup crossSectionPresenterSetup = new CrossSectionPresenterSetup
			{
				LcsRotation = myDataContract.ProjectData.LcsRotated ? Math.PI : 0
			};

			// The section is drawn with the same LCS rotation that the overlays below get from
			// rotTransform, so outlines and points line up with it.
			ReinfSectionPresenter.PresentReinfSectionInDlg(
				this.ReinforcedSection, crossSectionPresenterSetup, scene, -1, false, false);

			// stirrup
			int rotAngle = (myDataContract.ProjectData.LcsRotated) ? 180 : 0;
			// WPF Matrix.Rotate takes degrees, so 180 here matches the π radians in the presenter
			// setup.
			Matrix rotTransform = new Matrix();
			rotTransform.Rotate(rotAngle);

			if (this.reinfCreatorBase is ReinfCreatorStirrupFromCss creatorStirrupFromCss 
			    && creatorStirrupFromCss.StirrupPoints != null)
			{
				// The same size value is used for both the cross marks and the label text height.
				double pointsMarkSize = -3.5e-3;
				Color pointsMarkColor = Colors.DarkBlue;
				// These values must be set before CreateOneStirrup further down, so the preview
				// reflects the current dialog input.
				creatorStirrupFromCss.StirrupDiameter = creatorData.StirrupDiameter;
				creatorStirrupFromCss.DiameterOfMandrelByCode = creatorData.DiameterOfMandrelByCode;
				creatorStirrupFromCss.InnerDiameterOfMandrel = creatorData.InnerDiameterOfMandrel;
				
				// opening poly
				if (creatorStirrupFromCss.StirrupOffetOpeningPolylines != null)
				{
					// Only the polyline lists are used; the int keys play no part in drawing.
					foreach (KeyValuePair<int, IList<IPolyLine2D>> offsetPolyByComps in creatorStirrupFromCss.StirrupOffetOpeningPolylines)
					{
						
						foreach (IPolyLine2D offetPoly in offsetPolyByComps.Value)
						{
							// The outlines are stored unrotated, so each one is transformed here
							// and then inserted directly into the scene with no further rotation.
							var rotatedPoly = PolyLine2DTransform.Transform(offetPoly, ref rotTransform);
							scene.AddRegion(rotatedPoly.ConvertAndRounded(), new Scene2D.Pen(pointsMarkColor, 0));
						}
					}
				}
				
				// stirrups points
				Dictionary<Scene2D, string> selectedStirrupPoints = new Dictionary<Scene2D, string>();
				if (creatorStirrupFromCss.StirrupOffetPolylines != null)
				{
					foreach (Tuple<IPolyLine2D, int, int> offsetPoly in creatorStirrupFromCss.StirrupOffetPolylines)
					{
						var rotatedPoly = PolyLine2DTransform.Transform(offsetPoly.Item1, ref rotTransform);
						scene.AddRegion(rotatedPoly.ConvertAndRounded(), new Scene2D.Pen(pointsMarkColor, 0));
					}

					// The creator's selection is rebuilt on every redraw by position. A selected
					// dialog point at index 2 of creatorData.StirrupPoints selects creator point
					// 2. This relies on both lists being in the same order. IndexOf returns the
					// first equal entry, so duplicates map to the earlier index, and an index
					// beyond the creator's list is skipped.
					creatorStirrupFromCss.SelectStirrupPoints.Clear();
					foreach (var selPoint in creatorData.SelectedStirrupPoints)
					{
						if (creatorData.StirrupPoints.Any(s => s.Equals(selPoint)))
						{
							int selIndex = creatorData.StirrupPoints.IndexOf(selPoint);
							if ((selIndex >= 0) && (selIndex < creatorStirrupFromCss.StirrupPoints.Count))
							{
								creatorStirrupFromCss.SelectStirrupPoints.Add(
									creatorStirrupFromCss.StirrupPoints.ElementAt(selIndex));
							}
						}
					}

					int stirrupIndex = 0;
					creatorStirrupFromCss.DrawComponentPoints = creatorData.DrawComponentPoints;
					creatorStirrupFromCss.DrawIntersections = creatorData.DrawIntersectionPoints;
					creatorStirrupFromCss.DrawOpeningPoints = creatorData.DrawOpeningPoints;
					foreach (var block in creatorStirrupFromCss.StirrupPoints)
					{
						// When the dialog holds fewer points than the creator, the point is null
						// and the label is only the number. Index 4 with a point named "A" gives
						// "5 - A", and without a point it gives "5".
						GrcsInputPointPoly stirrupPoint = (stirrupIndex < creatorData.StirrupPoints.Count) ?
							creatorData.StirrupPoints.ElementAt(stirrupIndex) :
							null;
						Scene2D stirrupScene = new Scene2D();
						string description = (stirrupPoint != null) ?
							string.Format("{0} - {1}", stirrupIndex + 1, stirrupPoint.Name) :
							string.Format("{0}", stirrupIndex + 1);

						// A selected point is drawn red. The dialog point is attached as the
						// mark's object only in mouse-selection mode, so hits can be mapped back
						// to it.
						stirrupScene.AddMark(rotTransform.Transform(block.PointPoly), Scene2D.MarkShape.Cross,
							pointsMarkSize,
							creatorStirrupFromCss.SelectStirrupPoints.Contains(block) ? Colors.Red : pointsMarkColor,
							creatorData.SelectionByMouse ? stirrupPoint : null);
						// Number labels are drawn only when selection is not done by mouse.
						if (!creatorData.SelectionByMouse && creatorData.LabelStirrupPoints)
						{
							Point textPosition = rotTransform.Transform(block.PointPoly);
							// The label is shifted half a stirrup diameter toward the x axis. For
							// Y = -0.1 and a diameter of 0.01 it moves to -0.095 and is
							// left-aligned; for Y = 0.1 it moves to 0.095 and is right-aligned.
							Point newTextPosition = new Point(textPosition.X,
								(textPosition.Y <= 0) ?
								textPosition.Y + (creatorStirrupFromCss.StirrupDiameter / 2) :
								textPosition.Y - (creatorStirrupFromCss.StirrupDiameter / 2));
							Scene2D.TextAlign textAlign = (textPosition.Y <= 0) ?
								Scene2D.TextAlign.Left : Scene2D.TextAlign.Right;
							Scene2D.FontPattern fontPattern = new Scene2D.FontPattern(string.Empty,
								creatorStirrupFromCss.SelectStirrupPoints.Contains(block) ? Colors.Red : pointsMarkColor);

							stirrupScene.AddText((stirrupIndex + 1).ToString(),
								pointsMarkSize, newTextPosition, 0, textAlign, fontPattern,
								creatorData.SelectionByMouse ? stirrupPoint : null);
						}
						// Selected points are always kept, even when DrawStirrupPoint would hide
						// them, and are deferred to the end. Each key is a new Scene2D, so Add
						// never meets a duplicate key.
						if (creatorStirrupFromCss.SelectStirrupPoints.Contains(block))
						{
							selectedStirrupPoints.Add(stirrupScene, description);
						}
						else if (creatorStirrupFromCss.DrawStirrupPoint(block))
						{
							scene.AddBlockInsert(stirrupScene, 1, 0, new Point(), description, null);
						}

						stirrupIndex++;
					}
				}

				// The stirrup is built from the selection and diameters set above; a null result
				// simply draws no stirrup.
				OneStirrup creatorStirrup = creatorStirrupFromCss.CreateOneStirrup();
				if (creatorStirrup != null)
				{
					Scene2D stirrupScene = ReinfSectionPresenter.PresentOneStirrup(
						creatorStirrupFromCss.ReinfSection.ShearReinf,
						creatorStirrup, Colors.Red, true);
					if (stirrupScene != null)
					{
						// PresentOneStirrup gets no rotation, so the rotation is applied when
						// inserting. The point marks were already transformed and use 0.
						scene.AddBlockInsert(stirrupScene, 1, rotAngle, new Point(), "", null);
					}
				}

				if (selectedStirrupPoints.Count > 0)
				{
					foreach (var block in selectedStirrupPoints)
					{
						scene.AddBlockInsert(block.Key, 1, 0, new Point(), block.Value, null);
					}
				}
			}
		}

		/// <summary>
		/// Draws each longitudinal bar on its own in brown or red, plus the bar labels and the
		/// stirrup built around the selected bars. Selected bars are gathered in selBarScene and
		/// inserted after the stirrup. Only the section is drawn when AllReinfBarsID is null.
		/// </summary>
		private void CreatorStirrupAroundBarsScene(Scene2D scene, GrcsReinfCreatorData creatorData)
		{
			// scene
			CrossSectionPresenterSetup crosSectionPresenterSetup = new CrossSectionPresenterSetup
			{
				LcsRotation = myDataContract.ProjectData.LcsRotated ? Math.PI : 0
			};
			ReinfSectionPresenter.PresentReinfSectionInDlg(
                this.ReinforcedSection, crosSectionPresenterSetup, scene, -1, false, true);

			// rotation
			double csRotationAngle = (myDataContract.ProjectData.LcsRotated) ? Math.PI : 0;
			int rotAngle = (myDataContract.ProjectData.LcsRotated) ? 180 : 0;
			Matrix rotTransform = new Matrix();
			rotTransform.Rotate(csRotationAngle);

			// reinfbars
			ReinfCreatorStirrupAroundBars creatorStirrupAroundReinfBar = this.reinfCreatorBase as ReinfCreatorStirrupAroundBars;
			// The section above is drawn whether or not this check passes.
			if (creatorStirrupAroundReinfBar.AllReinfBarsID != null)
			{
				ReinfSectDrawingSetup drawingSetup = new ReinfSectDrawingSetup
				{
					LcsRotation = csRotationAngle,
					BarsAsGroup = false
				};

				Color barColor = Colors.Brown;
				Color selBarColor = Colors.Red;
				
				creatorStirrupAroundReinfBar.StirrupDiameter = creatorData.StirrupDiameter;
				creatorStirrupAroundReinfBar.InnerDiameterOfMandrel = creatorData.InnerDiameterOfMandrel;
				
				Scene2D selBarScene = new Scene2D();
				
				foreach (IReinfBarsGroupBase group in creatorStirrupAroundReinfBar.ReinfSection.LongReinf.Groups)
				{
					foreach (IReinfBarBase bar in group.Bars)
					{
						// This is the dialog bar with the same Id, or null when the dialog has
						// none.
						GrcsReinfBar graphBar = creatorData.ReinfBars.FirstOrDefault(
							b => b.Id == bar.Id);
						bool barIsSelected = creatorData.SelectedReinfBars.Any(
							b => b.Id == bar.Id);

						// The bar is presented already rotated by csRotationAngle in radians, so
						// it is inserted with angle 0.
						Scene2D barScene = ReinfSectionPresenter.PresentOneReinfBar(
							creatorStirrupAroundReinfBar.ReinfSection, group, bar, csRotationAngle,
							barIsSelected ? selBarColor : barColor,
							barIsSelected ? selBarColor : barColor, graphBar);

						if (barScene != null)
						{
							if (barIsSelected)
							{
								selBarScene.AddBlockInsert(barScene, 1, 0, new Point(), "", null);
							}
							else
							{
								scene.AddBlockInsert(barScene, 1, 0, new Point(), "", null);
							}
						}

						
						// Labels go straight into the main scene for selected and unselected bars
						// alike; only their color differs.
						Scene2D labelScene = ReinfSectionPresenter.LabelReinfBarId(
							bar, drawingSetup, barIsSelected ? selBarColor : barColor, graphBar);

						if (labelScene != null)
						{
							scene.AddBlockInsert(labelScene, 1, 0, new Point(), "", null);
						}
					}
				}

				// The creator's input ids are replaced by the dialog selection, in selection
				// order, before the stirrup is built.
				creatorStirrupAroundReinfBar.InputReinfBarsID.Clear();
				foreach (GrcsReinfBar selectedBar in creatorData.SelectedReinfBars)
				{
					creatorStirrupAroundReinfBar.InputReinfBarsID.Add(selectedBar.Id);
				}

				OneStirrupAroundBar creatorStirrup = creatorStirrupAroundReinfBar.CreateOneStirrup();
				if (creatorStirrup != null)
				{
					Scene2D stirrupScene = ReinfSectionPresenter.PresentOneStirrup(
						creatorStirrupAroundReinfBar.ReinfSection.ShearReinf,
						creatorStirrup, Colors.Red, true);
					if (stirrupScene != null)
					{
						// As in the stirrup-from-section scene, only the stirrup itself takes the
						// 180 degree insert rotation.
						scene.AddBlockInsert(stirrupScene, 1, rotAngle, new Point(), "", null);
					}
				}
				
				// always draw selected bars on top of stirrups
					scene.AddBlockInsert(selBarScene, 1, 0, new Point(), "", null);
			}
		}

		/// <summary>
		/// Previews the creator's edge reinforcement without changing the real section. A clone
		/// stripped of all reinforcement is swapped into the creator and filled by
		/// CreateReinforcement. It is drawn, and then the original section is swapped back. Any
		/// step added in between must still reach the final restore.
		/// </summary>
		private void CreatorAllCssEdgesScene(Scene2D scene, GrcsReinfCreatorData creatorData)
		{
			// presenter
			SetupPresenter currPresenter = new SetupPresenter();
			ReinfSectDrawingSetup drawingProperties = new ReinfSectDrawingSetup
			{
				DimLines = false,
				LcsRotation = ((myDataContract.ProjectData.LcsRotated) ? 180 : 0) * Math.PI / 180
			};

			// reinforcement
			ReinfCreatorAllCssEdges creator = this.reinfCreatorBase as ReinfCreatorAllCssEdges;
                creator.LongReinfDiameter = creatorData.LongReinfDiameter;
				creator.MaxBarDistance = creatorData.MaxBarDistance;
				creator.StirrupCover = creatorData.StirrupCover;
				creator.AddOnOpening = creatorData.AddBarsOnOpening;

				IReinforcedSection reinfSectionOld = creator.ReinfSection;
				// The calculation setup is taken from the data manager, which is cast to
				// GrcsDataManagerSM, and is used to build the clone.
				ICalculationSetup concreteSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
				IReinforcedSection templateReinfSection = creator.ReinfSection.CreateCloneReinfSection(concreteSetup);
				templateReinfSection.DeleteAllReinforcement();
				creator.ChangeReinforcedSection(templateReinfSection);
				creator.CreateReinforcement();
				ReinfSectionPresenter.Present(templateReinfSection, null, scene, currPresenter,
					string.Empty, null, drawingProperties, "", true);
				// PresentCoverLine runs while the creator still holds the clone, so the offsets
				// come from the clone's geometry.
				if (creatorData.DrawCoverLine)
				{
					PresentCoverLine(creatorData, scene);
				}

				creator.ChangeReinforcedSection(reinfSectionOld);
		}
		
		/// <summary>
		/// Draws the creator's offset outlines as dotted lines in a sub-scene, inserted with a 180
		/// degree turn when the LCS is rotated. Openings are included only when AddBarsOnOpening is
		/// set and the section has an opening. Nothing is drawn when GetOffsetPolylines returns
		/// null.
		/// </summary>
		private void PresentCoverLine(GrcsReinfCreatorData creatorData, Scene2D scene)
		{
			IDictionary<int, IList<IPolyLine2D>> offsetPolyByComps =
				(this.reinfCreatorBase as ReinfCreatorAllCssEdges).GetOffsetPolylines(0,creatorData.AddBarsOnOpening && this.AnyOpening());
			if (offsetPolyByComps != null)
			{
				Scene2D csScene = new Scene2D();
				int csRotationAngle = (myDataContract.ProjectData.LcsRotated) ? 180 : 0;

				GALVENO.SceneDrw2D.Scene2D.Pen pen = new GALVENO.SceneDrw2D.Scene2D.Pen();
				pen.Dot(-0.0005);

				foreach (IList<IPolyLine2D> offsetPolys in offsetPolyByComps.Values)
				{
					if (offsetPolys != null)
					{
						// Polylines without segments are skipped. Each segment is drawn as a
						// straight line from the previous end point, starting at the polyline's
						// start point, whatever the segment type.
						foreach (IPolyLine2D offsetPoly in offsetPolys.Where(s => s.Segments.Count > 0))
						{
							// cs scene
							IdaComPoint2D point = offsetPoly.StartPoint;
							foreach (ISegment2D segment in offsetPoly.Segments)
							{
								// line
								csScene.AddLine(point, segment.EndPoint, pen, null);

								// next point
								point = segment.EndPoint;
							}
						}
					}
				}

				scene.AddBlockInsert(csScene, 1, csRotationAngle, new Point(), "", null);
			}
		}

		/// <summary>
		/// Returns false when the section or its cross-section is missing. Returns true when any
		/// component has at least one opening.
		/// </summary>
		private bool AnyOpening()
		{
			return this.reinfCreatorBase.ReinfSection != null &&
			       this.reinfCreatorBase.ReinfSection.CrossSection != null &&
			       this.reinfCreatorBase.ReinfSection.CrossSection.Components.Items.Any(c => 
				       c.Geometry.Openings != null && c.Geometry.Openings.Count > 0);
		}
		/// <summary>
		/// Public entry that draws the tendons from the editor's own data contract.
		/// </summary>
		public Scene2D TendonsScene2D(GrcsDrawingSetup drawingSetup, TendonsSetupData taskSetup)
		{
			return TendonsScene2D(myDataContract, drawingSetup, taskSetup);
		}

		/// <summary>
		/// Returns null when the id does not resolve to a prestressing steel material.
		/// </summary>
		public DoubleParam GetTendonMaterialArea(IntParam matId)
		{
			IMatPrestressSteel prestressSteel = GetMaterial(myDataContract, myMaterialTable, matId.Value, MaterialType.PrestressSteel) as IMatPrestressSteel;
			if (prestressSteel != null)
			{
				return new DoubleParam
				{
					Value = prestressSteel.Area
				};
			}
			return null;
		}

		/// <summary>
		/// Works like GetTendonMaterialArea but returns the material diameter, and null when the id
		/// does not resolve.
		/// </summary>
		public DoubleParam GetTendonMaterialDiameter(IntParam matId)
		{
			IMatPrestressSteel prestressSteel = GetMaterial(myDataContract, myMaterialTable, matId.Value, MaterialType.PrestressSteel) as IMatPrestressSteel;
			if (prestressSteel != null)
			{
				return new DoubleParam
				{
					Value = prestressSteel.Diameter
				};
			}
			return null;
		}

		/// <summary>
		/// Finds the first tendon layer holding a bar with the given id. Returns that bar's
		/// AlterTendonDiam only when the bar is a TendonBar, and null otherwise, including when
		/// there are no tendon layers.
		/// </summary>
		public DoubleParam GetAlterTendonDiam(IntParam tendonId)
		{
			IReinfBarsGroupBase barGroup = (ReinforcedSection.TendonLayers.Count > 0) ? 
				ReinforcedSection.TendonLayers.FirstOrDefault(l => l.Bars.Any(b => b.Id == tendonId.Value)) : null;
			if (barGroup != null && barGroup.Bars.FirstOrDefault(s => s.Id == tendonId.Value) is TendonBar bg)
			{
				return new DoubleParam
				{
					Value = bg.AlterTendonDiam
				};
			}
			return null;
		}

		/// <summary>
		/// Returns false for missing input or an unknown layer id. Otherwise it clones
		/// myReinfSection into the templateReinfSection field and explodes the layer there, leaving
		/// the live section as it is. The layer is located by id but exploded by its position in
		/// the clone's list.
		/// </summary>
		public BoolParam ExplodeTendonBarLayer(IntParam layerId)
		{
			if (ReinforcedSection == null || 
			    ReinforcedSection.TendonLayers == null ||
			    layerId == null)
				return new BoolParam { Value = false };

			ICalculationSetup concreteSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			templateReinfSection = myReinfSection.CreateCloneReinfSection(concreteSetup);
			var layer = templateReinfSection.TendonLayers.FirstOrDefault(s => s.Id == layerId.Value);
			if (layer == null)
				return new BoolParam { Value = false };

			int layerIndex = templateReinfSection.TendonLayers.IndexOf(layer);
			templateReinfSection.ExplodeTendonLayer(layerIndex,true);
			
			return new BoolParam {Value = true};
		}
		/// <summary>
		/// Works like ExplodeTendonBarLayer but for duct layers. The result is likewise left in
		/// templateReinfSection, and true is returned only when the layer exists.
		/// </summary>
		public BoolParam ExplodeTendonDuctLayer(IntParam layerId)
		{
			if (ReinforcedSection == null || 
			    ReinforcedSection.TendonDuctLayers == null ||
			    layerId == null)
				return new BoolParam { Value = false };

			ICalculationSetup concreteSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			templateReinfSection = myReinfSection.CreateCloneReinfSection(concreteSetup);
			var layer = templateReinfSection.TendonDuctLayers.FirstOrDefault(s => s.Id == layerId.Value);
			if (layer == null)
				return new BoolParam { Value = false };

			int layerIndex = templateReinfSection.TendonDuctLayers.IndexOf(layer);
			templateReinfSection.ExplodeTendonDuctLayer(layerIndex, true);
			return new BoolParam {Value = true};
		}

		/// <summary>
		/// The tendon or duct layer named in the drawing setup is passed as SelObject so it is
		/// drawn highlighted. Which one is chosen depends on the task's ActualTypeIdent, and
		/// neither is chosen for other types. Settings are written onto the data manager's
		/// SetupPresenter when one exists, so they stay on it after the call. The dimension-line
		/// settings on ReinforcedSection are changed in the same way.
		/// </summary>
		private Scene2D TendonsScene2D(GrcsDataContract dataContract, GrcsDrawingSetup drawingSetup, 
			TendonsSetupData taskSetup)
		{
			Scene2D scene = new Scene2D();
			
			if (ReinforcedSection != null)
			{
				object coloredObject = null;
				if (taskSetup.ActualTypeIdent == TypeIdent.TendonLayer)
				{
					coloredObject = ReinforcedSection.TendonLayers.FirstOrDefault(s => s.Id == drawingSetup.ActualTendonLayerId);
				}
				else if (taskSetup.ActualTypeIdent == TypeIdent.TendonDuctLayer)
				{
					coloredObject = ReinforcedSection.TendonDuctLayers.FirstOrDefault(s => s.Id == drawingSetup.ActualDuctLayerId);
				}

				SetupPresenter presenter = (myDataManager as GrcsDataManagerSM).SetupPresenter ??
				                           new SetupPresenter();
				// The two steps map None to None and Position to Position, and map any other
				// LabelCssPoint value to Rcs.
				presenter.LableConcretePointsInReinfSection =
					(drawingSetup.LabelCssPoint == LabelCssPoint.None ?
						DepictConcretePoint.None : DepictConcretePoint.Rcs);
				presenter.LableConcretePointsInReinfSection =
					(drawingSetup.LabelCssPoint == LabelCssPoint.Position) ?
						DepictConcretePoint.Position : presenter.LableConcretePointsInReinfSection;
				presenter.LabelTendonsInReinfSection = taskSetup.LabelTendonsInReinfSection;
				ReinfSectDrawingSetup drawingProperties = new ReinfSectDrawingSetup
				{
					SelObject = coloredObject,
					LcsRotation = ((dataContract.ProjectData.LcsRotated) ? 180 : 0) * Math.PI / 180
				};
				// Exactly one flag becomes true for each of the three matching enum values. All
				// three are false for any other value.
				ReinforcedSection.TendonDimLineSetting.NotDraw = taskSetup.DimLineTendonsTypes == DimLineBarsTypes.NotDraw;
				ReinforcedSection.TendonDimLineSetting.Standard = taskSetup.DimLineTendonsTypes == DimLineBarsTypes.StandardTypePresentation;
				ReinforcedSection.TendonDimLineSetting.Stationing = taskSetup.DimLineTendonsTypes == DimLineBarsTypes.StationingPresentation;
				presenter.LabelCssEdges = drawingSetup.LabelEdges;
				presenter.NotPuredLabelCssEdges = dataContract.ProjectData.NotPuredCssPolygon;

				drawingProperties.Cover = false;
				string sceneDescText = "CssTendon";
				string sceneDescLabelKey = "CssTendon";
				PresentReinforcementScene2D(scene, presenter, drawingProperties, drawingSetup,
					sceneDescText, sceneDescLabelKey);
			}
			else
			{
				// With no section, the scene holds only a placeholder text.
				scene.AddText("Tendons", 10, new Point(), 0, default(Scene2D.TextAlign), null, null);
			}
			
			return scene;
		}

		/// <summary>
		/// The first write may return follow-up records. Check results are deleted after that
		/// write. The follow-up records are then written once through the same action, and any
		/// further follow-ups from that second pass are not processed.
		/// </summary>
		private void WriteData_Tendons(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data)
		{
			List<WsDataRecord> apdlData = null;
			WriteData_TendonsAction(idContract, type, data, out apdlData);
			
			// delete
			DeleteCheckResults();

			if (apdlData != null && apdlData.Count > 0)
			{
				List<WsDataRecord> apdlData2 = null;
				WriteData_TendonsAction(idContract, type, apdlData, out apdlData2);
			}
		}
		#endregion
	}
}
