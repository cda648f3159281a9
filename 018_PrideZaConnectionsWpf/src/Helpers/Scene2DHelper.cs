/*
 * Builds 2D result drawings and legend drawings for the item selected in a connection's check
 * tables. CheckResultsScene picks the plate, weld, fastener, concrete block or fatigue diagram
 * that matches the selected table and item id. It then finds the matching 2D finite-element
 * element through GetIsobandElement and layers its isobands, analysis mesh, bolts, cone areas and
 * welds with GetDetailContent; GetUncoiledScene lays several plates out in one drawing.
 * LegendScene draws either labelled stress diagrams or a colour spectrum for the same selection.
 * Around diagram drawing, both methods save the active results property of the shared results
 * settings and put it back afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using AnalysisModel;
using AnalysisModelCreatorConnection;
using GALVENO.Common.UnitConverters;
using CI.Extension;
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.Results;
using GALVENO.Results.Presenter;
using CI.SceneDrw2D;
using GALVENO.StructModel.Structure;
using ConModeler.ConnectionPlugIn;
using ConModeler.ConnectionPlugIn.Service.Tools;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.ConnectionCalculator.CrtBlockSupportAreas;
using SyneLin.ResultsConnectionPresenter;
using SyneLin.WsBase.SharedSettings;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SteelCommon.Translations.CheckResultDetails;
using PrideZa.SteelCommon.Translations.ConnectionChecks;
using PrideZa.SteelCommon.Translations.Providers;
using Point3D = System.Windows.Media.Media3D.Point3D;

namespace PrideZa.Connections.Wpf.Helpers
{
	/// <summary>
	/// Provides methods to generate presentations of Scene2D.
	/// </summary>
	public static class Scene2DHelper
	{
		/// <summary>
		/// Get the results scene wher is written max stress
		/// </summary>
		/// <param name="checkSetupData"></param>
		/// <param name="drawSetup"></param>
		/// <param name="checkResultsData"></param>
		/// <param name="connectionModel"></param>
		/// <param name="steelSettingsProvider"></param>
		/// <param name="designCode"></param>
		/// <param name="conItemFEM"></param>
		/// <param name="resultsData"></param>
		/// <param name="paletteSettingData"></param>
		/// <param name="conItemWeldPresentation"></param>
		/// <param name="cultureInfo"></param>
		/// <returns>Results Scene graphics for this connection</returns>
		public static Scene2D CheckResultsScene(CheckSetupData checkSetupData, ConnectionDrawingSetup drawSetup, CheckResultsData checkResultsData,
			IConnectionModel connectionModel, ISteelSettingsProvider steelSettingsProvider, CodeType designCode, IConItemFEM conItemFEM,
			IResultsData resultsData, IConItemWeldPresentation conItemWeldPresentation, PaletteSettingData paletteSettingData, CultureInfo cultureInfo)
		{
			var scene = new Scene2D();
			// Nothing is drawn when no presentation is selected (value 0 or below) or for the
			// temperature plot; the empty scene still gets its coordinate setup at the end.
			if (drawSetup.SelectedPresentation > (eSelectedPresentation)0 &&
				drawSetup.SelectedPresentation != eSelectedPresentation.TemperaturePlatePlot)
			{
				// Plate-like tables share one path: the selected id must be found both among the
				// model's plates and in the plate check results, otherwise the scene stays empty.
				if (checkSetupData.SelectedTable == CheckSetupData.TypeTable.Plates || checkSetupData.SelectedTable == CheckSetupData.TypeTable.Sections ||
					checkSetupData.SelectedTable == CheckSetupData.TypeTable.Contacts || checkSetupData.SelectedTable == CheckSetupData.TypeTable.Slabs)
				{
					IPlate structPlate;
					if (connectionModel.AllPlates.TryGetValue(checkSetupData.ActualItemTable, out structPlate))
					{
						if (checkResultsData.Plates.TryGetValue(checkSetupData.ActualItemTable, out var plateCheckResults))
						{
							// The beam that carries the plate supplies the local system used to
							// place each plate of a multi-plate result.
							IConnectedBeam partBeam = AnalysisModelCreatorOperations.GetPlateBeam(structPlate, connectionModel);
							// A non-empty Items list names several plates by unique id, each drawn
							// separately and then unrolled into one scene; an empty list draws
							// only the selected plate, rotated by its own angle.
							if (plateCheckResults.Items.Count > 0)
							{
								IList<Tuple<Scene2D, IPoint3D>> points = new List<Tuple<Scene2D, IPoint3D>>();
								IDictionary<int, IPlate> uniqueIdPlates = ConnectionModelHelper.GetUniqueIdPlates(connectionModel.AllPlates);
								// Ids missing from the unique-id map are skipped, so the unrolled
								// scene can hold fewer parts than Items.
								foreach (int item in plateCheckResults.Items)
								{
									if (uniqueIdPlates.TryGetValue(item, out var structPlate2))
									{
										// Each plate is drawn with angle 0 and without bolt or
										// weld highlights; its position comes only from the point
										// built below.
										Scene2D detailContent = GetDetailContent(GetIsobandElement(structPlate2, connectionModel, resultsData,
											conItemFEM.AnalysisModel, paletteSettingData), -1, null, null, coneAreas: false,
											drawForces: false, 0.0, checkResultsData, null, null, conItemFEM.AnalysisModel, connectionModel,
											designCode);
										// X comes from the first outline point in the beam system,
										// while Y and Z are replaced by those of the plate origin;
										// GetUncoiledScene puts parts in one row when their Y and
										// Z agree within 1e-06.
										IPoint3D pntStruct = partBeam.LCS.TransformToLCS(structPlate2.Geometry.Outline[0].StartPoint);
										IPoint3D pntStructOr = partBeam.LCS.TransformToLCS(structPlate2.LCS.Origin);
										pntStruct.Y = pntStructOr.Y;
										pntStruct.Z = pntStructOr.Z;
										points.Add(new Tuple<Scene2D, IPoint3D>(detailContent, pntStruct));
									}
								}
								scene = GetUncoiledScene(points);
							}
							else
							{
								SlabPresenterFEM isobandElement =
									GetIsobandElement(structPlate, connectionModel, resultsData, conItemFEM.AnalysisModel, paletteSettingData);
								double plateAngle = ConnectionModelHelper.CalculatePlateAngle(structPlate);
								scene = GetDetailContent(isobandElement, -1, null, null, coneAreas: false, drawForces: false, plateAngle,
									checkResultsData, null, null, conItemFEM.AnalysisModel, connectionModel, designCode);
							}
						}
					}
				}
				else if (checkSetupData.SelectedTable == CheckSetupData.TypeTable.Welds ||
					checkSetupData.SelectedTable == CheckSetupData.TypeTable.ConnectingAreas)
				{
					// The weld must be found both in the model by unique id and in the weld check
					// results.
					if (ConnectionModelHelper.GetUniqueIdWelds(connectionModel.Welds).TryGetValue(checkSetupData.ActualItemTable, out var structWeld)
						&& checkResultsData.Welds.TryGetValue(checkSetupData.ActualItemTable, out var weldCheckResults))
					{
						IConnectedBeam rodPart = null;
						IPlate rodPlate = null;
						// When GetRODparts succeeds its plate replaces the weld's first connected
						// part; otherwise the first connected part is used only if it is a plate,
						// and a null plate leaves the scene empty.
						bool flag = AnalysisModelCreatorOperations.GetRODparts(structWeld, ref rodPart, ref rodPlate);
						IPlate structPlate = structWeld.ConnectedParts[0] as IPlate;
						if (flag)
						{
							structPlate = rodPlate;
						}
						if (structPlate != null)
						{
							SlabPresenterFEM isobandElement =
								GetIsobandElement(structPlate, connectionModel, resultsData, conItemFEM.AnalysisModel, paletteSettingData);
							// Welds whose ends leave the plate's plane cannot be shown on this
							// flat plate drawing, so in that case the scene stays empty.
							if (!Space3DWeld(weldCheckResults.Items, structPlate, connectionModel))
							{
								double plateAngle = ConnectionModelHelper.CalculatePlateAngle(structPlate);
								scene = GetDetailContent(isobandElement, -1, weldCheckResults.Items, null, coneAreas: false, drawForces: false,
									plateAngle, checkResultsData, null, null, conItemFEM.AnalysisModel, connectionModel, designCode);
							}
						}
					}
				}
				else if (checkSetupData.SelectedTable == CheckSetupData.TypeTable.Bolts || checkSetupData.SelectedTable == CheckSetupData.TypeTable.Pins
				   || checkSetupData.SelectedTable == CheckSetupData.TypeTable.AnchorBolts || checkSetupData.SelectedTable == CheckSetupData.TypeTable.PreBolts
				   || checkSetupData.SelectedTable == CheckSetupData.TypeTable.ConAreas || checkSetupData.SelectedTable == CheckSetupData.TypeTable.HTBoltSlip)
				{
					if (checkResultsData != null)
					{
						// Forces for every fastener kind are read for the active load case up
						// front, because which map is needed is only known once the selected
						// fastener's grid is found.
						IDictionary<int, Vector3D> dictionary =
							CheckDispatcher.GetLoadOnFasteners(checkResultsData.Bolts, drawSetup.ActualIdLoadCase);
						IDictionary<int, Vector3D> dictionary2 = CheckDispatcher.GetLoadOnFasteners(checkResultsData.Pins,
							drawSetup.ActualIdLoadCase);
						IDictionary<int, Vector3D> dictionary3 = CheckDispatcher.GetLoadOnFasteners(checkResultsData.BoltsAnchor,
							drawSetup.ActualIdLoadCase);
						IDictionary<int, Vector3D> dictionary4 = CheckDispatcher.GetLoadOnFasteners(checkResultsData.PreBolts, drawSetup.ActualIdLoadCase);
						IDictionary<int, Vector3D> dictionary5 = CheckDispatcher.GetLoadOnFasteners(checkResultsData.BoltsAnchorCompression, drawSetup.ActualIdLoadCase);
						// Anchor forces and anchor compression forces are merged into one map; on
						// a duplicate id Concat puts the dictionary3 entry first and First keeps
						// it, so id 5 present in both keeps its dictionary3 vector.
						IDictionary<int, Vector3D> anchorCompressionForces = dictionary3.Concat(dictionary5).GroupBy(d => d.Key).ToDictionary(d => d.Key, d => d.First().Value);
						foreach (KeyValuePair<int, IFastenerGrid> connectorGrid in connectionModel.ConnectorGrids)
						{
							foreach (IConnector fastener in connectorGrid.Value.Fasteners)
							{
								// Only the fastener whose unique id matches the selected row is
								// drawn, and only if its grid connects to at least one part.
								if (fastener.UniqueId != checkSetupData.ActualItemTable || connectorGrid.Value.ConnectedParts.Count <= 0)
								{
									continue;
								}

								if (connectorGrid.Value is IAnchorGrid anchorGrid)
								{
									IPlate structPlate = SlabPresenterFEM.Plate2DPresentation(connectorGrid.Value);
									// For the baseplate-foundation plot the drawing switches to
									// the foundation plate, falling back to the base plate when
									// there is none.
									if (drawSetup.SelectedPresentation == eSelectedPresentation.BaseplateFoundationPlot)
									{
										structPlate = AnalysisModelCreatorOperations.AnchorBasePlateFoundation(anchorGrid) ??
													  AnalysisModelCreatorOperations.AnchorBasePlate(anchorGrid);
									}

									SlabPresenterFEM isobandElement =
										GetIsobandElement(structPlate, connectionModel, resultsData, conItemFEM.AnalysisModel, paletteSettingData);
									double plateAngle = ConnectionModelHelper.CalculatePlateAngle(structPlate);
									// An anchor with no entry in the anchor force map ends the
									// search in this grid and leaves the scene as it was.
									if (!dictionary3.ContainsKey(fastener.UniqueId))
									{
										break;
									}

									// Anchors are the only fasteners drawn with cone areas, using
									// the merged tension and compression forces.
									scene = GetDetailContent(isobandElement, fastener.UniqueId, null, anchorCompressionForces,
										coneAreas: true, drawSetup.BoltForces, plateAngle, checkResultsData, null, null,
										conItemFEM.AnalysisModel, connectionModel, designCode);
									// break leaves only the fastener loop; the loop over grids
									// goes on, and a later grid holding the same id would replace
									// the scene.
									break;
								}

								if (connectorGrid.Value is IPinGrid)
								{
									// Pins use the pin force map and no cone areas.
									IPlate structPlate = SlabPresenterFEM.Plate2DPresentation(connectorGrid.Value);
									SlabPresenterFEM isobandElement =
										GetIsobandElement(structPlate, connectionModel, resultsData, conItemFEM.AnalysisModel, paletteSettingData);
									double plateAngle = ConnectionModelHelper.CalculatePlateAngle(structPlate);
									scene = GetDetailContent(isobandElement, fastener.UniqueId, null, dictionary2, coneAreas: false,
										drawSetup.BoltForces, plateAngle, checkResultsData, null, null, conItemFEM.AnalysisModel, connectionModel,
										designCode);
									break;
								}
								else
								{
									IPlate structPlate = SlabPresenterFEM.Plate2DPresentation(connectorGrid.Value);
									// Packed shear interaction takes forces from the preloaded
									// bolt results; any other setting uses the plain bolt results.
									IBoltGrid boltGrid = connectorGrid.Value as IBoltGrid;
									
									SlabPresenterFEM isobandElement =
										GetIsobandElement(structPlate, connectionModel, resultsData, conItemFEM.AnalysisModel, paletteSettingData);
									double plateAngle = ConnectionModelHelper.CalculatePlateAngle(structPlate);
									scene = GetDetailContent(isobandElement, fastener.UniqueId, null,  boltGrid.ApplyInteractionBolt == BoltShearType.Packed ? dictionary4 : dictionary, coneAreas: false,
										drawSetup.BoltForces, plateAngle, checkResultsData, null, null, conItemFEM.AnalysisModel, connectionModel,
										designCode);
									break;
								}
							}
						}
					}
				}
				else if (checkSetupData.SelectedTable == CheckSetupData.TypeTable.TBolts)
				{
					if (checkResultsData != null)
					{
						// Timber bolts use their own result set, and only bolt grids recognised as
						// timber grids are searched.
						IDictionary<int, Vector3D> boltForces = CheckDispatcher.GetLoadOnFasteners(checkResultsData.BoltCheckResDataTimbers, drawSetup.ActualIdLoadCase);
						foreach (IBoltGrid boltGrid in connectionModel.ConnectorGrids.Values.OfType<IBoltGrid>())
						{
							if (AnalysisModelCreatorOperations.IsTimberGrid(boltGrid))
							{
								foreach (IConnector fastener in boltGrid.Fasteners)
								{
									if (fastener.UniqueId != checkSetupData.ActualItemTable || boltGrid.ConnectedParts.Count <= 0)
									{
										continue;
									}

									IPlate structPlate = SlabPresenterFEM.Plate2DPresentation(boltGrid);
									SlabPresenterFEM isobandElement =
										GetIsobandElement(structPlate, connectionModel, resultsData, conItemFEM.AnalysisModel, paletteSettingData);
									double plateAngle = ConnectionModelHelper.CalculatePlateAngle(structPlate);
									// This loop has no break, so when several fasteners match, the
									// scene of the last one is kept.
									scene = GetDetailContent(isobandElement, fastener.UniqueId, null, boltForces, coneAreas: false,
										drawSetup.BoltForces, plateAngle, checkResultsData, null, null, conItemFEM.AnalysisModel, connectionModel,
										designCode);
								}
							}
						}
					}
				}
				else if (checkSetupData.SelectedTable == CheckSetupData.TypeTable.Concrete)
				{
					// Results are drawn for the anchoring block whose unique id matches the
					// selection; the loop ends after that block whether or not it had results.
					foreach (KeyValuePair<IConcreteBlock, IList<IAnchorGrid>> anchoringBlock in
							 ConnectionModelHelper.AnchoringBlocks(connectionModel))
					{
						if (anchoringBlock.Key.UniqueId != checkSetupData.ActualItemTable)
						{
							continue;
						}

						if (!checkResultsData.ConcreteBlocks.TryGetValue(anchoringBlock.Key.UniqueId, out var crtResData))
						{
							// Without concrete block results the scene stays empty.
							break;
						}

						// The block outline is drawn in the base plate system of the block's first
						// anchor grid, and the same matrix becomes the view system of every
						// isoband element below, so all layers share one frame.
						IMatrix44 matrix = anchoringBlock.Value.FirstOrDefault().BasePlate.LCS;
						SlabPresenterFEM.AddPolyLine(scene, anchoringBlock.Key.Geometry.Outline, matrix as Matrix44);
						foreach (IAnchorGrid item in anchoringBlock.Value)
						{
							if (item.BasePlate == null)
							{
								continue;
							}

							SlabPresenterFEM isobandElement = GetIsobandElement(item.BasePlate, connectionModel, resultsData,
								conItemFEM.AnalysisModel, paletteSettingData);
							// Each block surface has its own FE region keyed by block id times
							// 1000 plus surface id, so block 3 with surface 2 gives 3002; when
							// such a region exists its results replace those of the base plate.
							int crtFeId = anchoringBlock.Key.UniqueId * 1000 + item.ConcreteBlockSurfaceId;
							if (conItemFEM.AnalysisModel.MapCrtBlock.TryGetValue(crtFeId, out var feRegionBlock))
							{
								isobandElement = GetIsobandElement(feRegionBlock, connectionModel, resultsData, conItemFEM.AnalysisModel,
									paletteSettingData);
							}

							// Null when neither the base plate nor the region matches a 2D element
							// in the results selection list.
							if (isobandElement == null)
							{
								continue;
							}

							isobandElement.ViewLCS = matrix;
							Scene2D detailContent = GetDetailContent(isobandElement, -1, null, null, coneAreas: false, drawForces: false,
								0.0, checkResultsData, crtResData, item.BasePlate, conItemFEM.AnalysisModel, connectionModel, designCode);
							// Each anchor grid's layers are inserted unrotated at the origin, so
							// they overlay the block outline drawn above.
							scene.AddBlockInsert(detailContent, 1, 0, new Point(0, 0));
							// For this design code only the base plate's effective area is drawn,
							// and only when the results hold one for it; the short index is 1 when
							// plate and block share a direction, otherwise -1.
							if (designCode == CodeType.Ceny)
							{
								if (crtResData.EffAreaOfBasePlates.ContainsKey(item.BasePlate.UniqueId))
								{
									int index = AnalysisModelCreatorOperations.CommonDirrection(item.BasePlate, anchoringBlock.Key) ? 1 : -1;
									Scene2D scene2DEffArea2 = isobandElement.DrawEffArea(crtResData.AddBearingWidth, crtResData.Aeff,
										crtResData.EffAreaOfBasePlates[item.BasePlate.UniqueId], item.BasePlate, (short)index);
									scene.AddBlockInsert(scene2DEffArea2, 1, 0, new Point(0, 0));
								}
							}
							else
							{
								// Other codes derive supporting areas from contact stresses in the
								// foundation stress files; the files opened here are closed at the
								// end of this block, after the areas are drawn.
								SolverK2Files solverFiles = new SolverK2Files();
								solverFiles.OpenFondationStressFiles(conItemFEM.AnalysisModel);
								IList<IPlate> basePlates = ConnectionModelHelper.BasePlates(anchoringBlock.Value);
								// Contact stresses below this cut-off do not count as loaded area;
								// Aisc reads the cut-off from the US steel settings instead of
								// using 0.001.
								double stressCutOff = 0.001;
								if (designCode == CodeType.Aisc)
								{
									stressCutOff = steelSettingsProvider.Get<SteelUS>().Calculation.Analysis.ConcreteBlock.ConcreteLoadedAreaStressCutOff;
								}
								IDictionary<int, IList<IRegion2D>> contactStressBorder = CheckDispatcher.GetContactStressBorder(solverFiles,
									conItemFEM.AnalysisModel, crtFeId, basePlates, stressCutOff);
								// The compression centre of the block's base plates, in the
								// block's system, is needed both to compute the supporting regions
								// and to draw them.
								Point3D compressionCenter = CheckDispatcher.GetCrtCompressionCenter(basePlates, anchoringBlock.Key.LCS, conItemFEM.AnalysisModel);
								CrtBlockSupportAreaResults crtBlockSupportAreasResult = new CrtBlockSupportAreasCalculationWrapper(CrtBlockSupportAreasHelper
										.SupportingAreaCalculator(designCode, steelSettingsProvider))
									.Calculate(contactStressBorder, item.ConcreteBlock, compressionCenter,
										basePlates.FirstOrDefault(), connectionModel);
								// Without supporting regions nothing more is drawn for this anchor
								// grid.
								if (crtBlockSupportAreasResult.SupportingRegions != null)
								{
									if (designCode == CodeType.Aisc)
									{
										// Aisc also draws the stress coefficient against the base
										// plate's effective area, looked up by base plate id.
										Scene2D scene2DSupportAreasStressCoeff = isobandElement.DrawSupportAreasEffAreaStressCoeff(item,
											compressionCenter, crtBlockSupportAreasResult.SupportingRegions, checkResultsData.CodeType,
											crtResData.EffAreaOfBasePlates[item.BasePlate.UniqueId]);
										scene.AddBlockInsert(scene2DSupportAreasStressCoeff, 1, 0, new Point(0, 0));
									}
									else
									{
										Scene2D scene2DSupportAreas = isobandElement.DrawSupportAreas(item,
											compressionCenter, crtBlockSupportAreasResult.SupportingRegions, checkResultsData.CodeType);
										scene.AddBlockInsert(scene2DSupportAreas, 1, 0, new Point(0, 0));
									}
								}
								solverFiles.CloseFondationStressFiles();
							}
						}

						break;
					}
				}
				else if (checkSetupData.SelectedTable == CheckSetupData.TypeTable.Timber_Fatig)
				{
					// Fatigue tables discard any content and show only the normal stress diagram
					// of the selected check, stacked with its label.
					scene.ClearItems();
					if (checkResultsData.FatigueChecks.TryGetValue(checkSetupData.ActualItemTable, out
							FatigueCheckResData currFatigueCheckResult))
					{
						// num is passed to AddBlockInsertStack for the stack, num2 is the label
						// text height.
						double num = -0.01;
						double num2 = -0.003;
						Scene2D scene2D = new Scene2D();
						List<int> list = new List<int> { 0 };
						// Diagram drawing runs against the shared results settings, so the active
						// results property is saved here and restored at the end of the block.
						IResultsProperty actResultsProp = resultsData.ResultsSettings.ActResultsProp;
						IResultsBeamDrawData3D grapStressDiagram = conItemWeldPresentation.GetGrapStressDiagram(currFatigueCheckResult.StressDiagram, 3);
						conItemWeldPresentation.CalcScaleStressDiagrams(currFatigueCheckResult.StressDiagram, grapStressDiagram);
						conItemWeldPresentation.FillSceneGrapStressDiagrams(grapStressDiagram, scene2D, list);
						// The label is placed at the left edge of the diagram.
						Scene2D sressSceneDescriptions = GetSressSceneDescriptions(Resources.ResourceManager.GetString("NormalStress", cultureInfo), num2,
							scene2D.Bounds.Left);
						IList<Scene2D> sceneList = new List<Scene2D>();
						sceneList.Add(scene2D);
						sceneList.Add(sressSceneDescriptions);
						scene.AddBlockInsertStack(sceneList, 0.0, new Point(0, 0), num,
							Scene2D.BlockInsertStack.Orientation.Bottom);
						resultsData.ResultsSettings.ActResultsProp = actResultsProp;
					}
				}
				else if (checkSetupData.SelectedTable == CheckSetupData.TypeTable.Timber_FatSection)
				{
					// Same steps as the Timber_Fatig branch, but reading the section fatigue
					// checks.
					scene.ClearItems();
					if (checkResultsData.FatigueSectionsChecks.TryGetValue(checkSetupData.ActualItemTable, out FatigueCheckResData currFatigueCheckResult))
					{
						double num = -0.01;
						double num2 = -0.003;
						Scene2D scene2D = new Scene2D();
						List<int> list = new List<int> { 0 };
						IResultsProperty actResultsProp = resultsData.ResultsSettings.ActResultsProp;
						IResultsBeamDrawData3D grapStressDiagram = conItemWeldPresentation.GetGrapStressDiagram(currFatigueCheckResult.StressDiagram, 3);
						conItemWeldPresentation.CalcScaleStressDiagrams(currFatigueCheckResult.StressDiagram, grapStressDiagram);
						conItemWeldPresentation.FillSceneGrapStressDiagrams(grapStressDiagram, scene2D, list);
						Scene2D sressSceneDescriptions = GetSressSceneDescriptions(Resources.ResourceManager.GetString("NormalStress", cultureInfo), num2,
							scene2D.Bounds.Left);
						IList<Scene2D> sceneList = new List<Scene2D>();
						sceneList.Add(scene2D);
						sceneList.Add(sressSceneDescriptions);
						scene.AddBlockInsertStack(sceneList, 0.0, new Point(0, 0), num,
							Scene2D.BlockInsertStack.Orientation.Bottom);
						resultsData.ResultsSettings.ActResultsProp = actResultsProp;
					}
				}
			}

			scene.Coordinate = new Scene2D.CoordinateSetup
				{ Coordinate = Scene2D.TypeCoordinate.Top };
			return scene;
		}

		/// <summary>
		/// Generate the Legend view scene.
		/// </summary>
		/// <param name="drawingSetup">Setup of the Drawing</param>
		/// <param name="setup">check setup</param>
		/// <param name="checkResultsData">check results </param>
		/// <param name="connectionModel">connection model</param>
		/// <param name="resultsData">results data</param>
		/// <param name="conItemWeldPresentation"></param>
		/// <param name="cultureInfo"></param>
		/// <returns>Results Scene to add to connection options legend view</returns>
		public static Scene2D LegendScene(ConnectionDrawingSetup drawingSetup, CheckSetupData setup, CheckResultsData checkResultsData,
			IConnectionModel connectionModel, IResultsData resultsData, IConItemWeldPresentation conItemWeldPresentation,
			CultureInfo cultureInfo)
		{
			var scene = new Scene2D();
			// Returns an empty scene for a null setup, the buckling plot, or any transparency
			// other than Transparent or NormalCase; past this line drawingSetup is non-null.
			if (DrawingSetupParamsAreWrong(drawingSetup)) return scene;

			// Weld diagrams are drawn only in the design task.
			if ((setup.SelectedTable == CheckSetupData.TypeTable.Welds || setup.SelectedTable == CheckSetupData.TypeTable.ConnectingAreas) &&
				drawingSetup.ActualTaskID == TaskIdent.Design)
			{
				scene.ClearItems();
				if (ConnectionModelHelper.GetUniqueIdWelds(connectionModel.Welds)
						.TryGetValue(setup.ActualItemTable, out var uniqueWeld)
					&& checkResultsData.Welds.TryGetValue(setup.ActualItemTable, out var weldCheckResult))
				{
					var actResultsProp = resultsData.ResultsSettings?.ActResultsProp;
					var listGraph = new List<Tuple<Scene2D, double, IResultsBeamDrawData3D>>();
					// Four diagram components are requested; listGraph positions 0 to 3 are paired
					// below with the equivalent stress, tau parallel, tau perpendicular and sigma
					// perpendicular labels.
					var components = new List<int> { 3, 5, 7, 0 };
					DiagramsOperations(weldCheckResult, listGraph, components, conItemWeldPresentation);
					// Every label has height -0.0025 and is centred at the width of the first
					// diagram.
					var helpScene01 = GetSressSceneDescriptions(Resources.ResourceManager.GetString("EquivalentStress", cultureInfo), -0.0025,
						listGraph[0].Item1.Bounds.Width);
					var helpScene02 = GetSressSceneDescriptions(Resources.ResourceManager.GetString("TauParallel", cultureInfo), -0.0025,
						listGraph[0].Item1.Bounds.Width);
					var helpScene04 = GetSressSceneDescriptions(Resources.ResourceManager.GetString("TauPerp", cultureInfo), -0.0025,
						listGraph[0].Item1.Bounds.Width);
					var helpScene05 = GetSressSceneDescriptions(Resources.ResourceManager.GetString("SigmaPerp", cultureInfo), -0.0025,
						listGraph[0].Item1.Bounds.Width);
					IList<Scene2D> sceneList = new List<Scene2D> { listGraph[0]?.Item1, helpScene01 };
					// A second diagram adds the second pair; the last two pairs need at least four
					// diagrams, so with three only the first two pairs are shown.
					if (listGraph.Count > 1)
					{
						sceneList.Add(listGraph[1]?.Item1);
						sceneList.Add(helpScene02);
					}

					if (listGraph.Count > 3)
					{
						sceneList.Add(listGraph[2]?.Item1);
						sceneList.Add(helpScene04);
						sceneList.Add(listGraph[3]?.Item1);
						sceneList.Add(helpScene05);
					}

					scene.AddBlockInsertStack(sceneList, 0.0, new Point(0, 0), -0.002,
						Scene2D.BlockInsertStack.Orientation.Bottom);
					// Restores the active results property saved above, because diagram building
					// works on the shared results settings.
					if (resultsData?.ResultsSettings != null)
						resultsData.ResultsSettings.ActResultsProp = actResultsProp;
				}
			}
			else if (setup.SelectedTable == CheckSetupData.TypeTable.Pins && drawingSetup != null &&
					 drawingSetup.ActualTaskID == TaskIdent.Design)
			{
				scene.ClearItems();
				// Pins are picked from all connectors by type and keep their AllConnectors keys.
				var pins = connectionModel.AllConnectors
					.Where(conn =>
					conn.Value is IPin).ToDictionary(conn => conn.Key, conn => (IPin)conn.Value);
				if (pins != null && pins.TryGetValue(setup.ActualItemTable, out var pin) &&
					checkResultsData.Pins.TryGetValue(setup.ActualItemTable, out var pinCheckResult))
				{
					var actResultsProp = resultsData.ResultsSettings?.ActResultsProp;
					var listGraph = new List<Tuple<Scene2D, double, IResultsBeamDrawData3D>>();
					// The first pin diagram is labelled as a force and the second as a bending
					// moment, each with the unit from its converter.
					var components = new List<int> { 12, 45 };
					DiagramsOperations(pinCheckResult, listGraph, components, conItemWeldPresentation);
					var helpScene01 = GetForceSceneDescriptions(Resources.ResourceManager.GetString("V", cultureInfo), -0.0025,
						listGraph[0].Item1.Bounds.Width);
					var helpScene02 = GetBendingMomentSceneDescriptions(Resources.ResourceManager.GetString("M", cultureInfo), -0.0025,
						listGraph[1].Item1.Bounds.Width);

					IList<Scene2D> sceneList = new List<Scene2D> { listGraph[0]?.Item1, helpScene01 };
					if (listGraph.Count > 1)
					{
						sceneList.Add(listGraph[1]?.Item1);
						sceneList.Add(helpScene02);
					}

					scene.AddBlockInsertStack(sceneList, 0.0, new Point(0, 0), -0.002,
						Scene2D.BlockInsertStack.Orientation.Bottom);
					if (resultsData?.ResultsSettings != null)
						resultsData.ResultsSettings.ActResultsProp = actResultsProp;
				}
			}
			else if (drawingSetup != null && drawingSetup.SelectedPresentation > (eSelectedPresentation)0 &&
					 drawingSetup.SelectedPresentation < eSelectedPresentation.AlongZPlot)
			{
				// Temperature gets a spectrum built from the temperatures in the check results,
				// plate stress results get a labelled spectrum, and any other results get only a
				// unit.
				if (drawingSetup?.SelectedPresentation == eSelectedPresentation.TemperaturePlatePlot)
				{
					scene = SpectrumPresenter.CreateColorSpectrumTemp(
						CheckResultsDataOperation.Temperatures(checkResultsData),
						CheckResultDetails.ResourceManager.GetString("Temperature", cultureInfo));
				}
				else if (resultsData.ResultsSettings.TypeResults == TypeResults.PlateStress)
				{
					scene = SpectrumPresenter.CreateColorSpectrum(resultsData,
						drawingSetup.SelectedPresentation, new ConnectionChecksResourceProvider(cultureInfo));
				}
				else
				{
					scene = SpectrumPresenter.CreateColorSpectrumUnitOnly(resultsData);
				}
			}

			// The fatigue branches run after the ones above and clear what they drew; when no
			// matching check exists the legend is left empty.
			if (drawingSetup.ActualTaskID == TaskIdent.Design && setup.SelectedTable == CheckSetupData.TypeTable.Timber_Fatig)
			{
				scene.ClearItems();
				if (checkResultsData.FatigueChecks.TryGetValue(setup.ActualItemTable, out FatigueCheckResData currFatigueCheckResult))
				{
					Scene2D graph = new Scene2D();
					List<int> components = new List<int> { 0 };
					IResultsProperty actResultsProp = resultsData.ResultsSettings?.ActResultsProp;
					// The legend shows the shear stress diagram, while CheckResultsScene shows the
					// normal stress diagram of the same check.
					IResultsBeamDrawData3D grapStressDiagram = conItemWeldPresentation.GetGrapStressDiagram(currFatigueCheckResult.StressDiagramTau, 3);
					conItemWeldPresentation.CalcScaleStressDiagrams(currFatigueCheckResult.StressDiagramTau, grapStressDiagram);
					conItemWeldPresentation.FillSceneGrapStressDiagrams(grapStressDiagram, graph, components);
					Scene2D sceneHelper = GetSressSceneDescriptions(Resources.ResourceManager.GetString("ShearStress", cultureInfo), -0.003,
						graph.Bounds.Left);
					IList<Scene2D> sceneList = new List<Scene2D>();
					sceneList.Add(graph);
					sceneList.Add(sceneHelper);
					scene.AddBlockInsertStack(sceneList, 0.0, new Point(0, 0), -0.01,
						Scene2D.BlockInsertStack.Orientation.Bottom);
					if (resultsData.ResultsSettings != null)
						resultsData.ResultsSettings.ActResultsProp = actResultsProp;
				}
			}
			else if (drawingSetup.ActualTaskID == TaskIdent.Design && setup.SelectedTable == CheckSetupData.TypeTable.Timber_FatSection)
			{
				scene.ClearItems();
				if (checkResultsData.FatigueSectionsChecks.TryGetValue(setup.ActualItemTable, out FatigueCheckResData currFatigueCheckResult))
				{
					Scene2D graph = new Scene2D();
					List<int> components = new List<int> { 0 };
					// Here the whole drawing depends on the results settings being present;
					// without them the cleared scene stays empty.
					if (resultsData.ResultsSettings != null)
					{
						IResultsProperty actResultsProp = resultsData.ResultsSettings.ActResultsProp;
						IResultsBeamDrawData3D grapStressDiagram = conItemWeldPresentation.GetGrapStressDiagram(currFatigueCheckResult.StressDiagramTau, 3);
						conItemWeldPresentation.CalcScaleStressDiagrams(currFatigueCheckResult.StressDiagramTau, grapStressDiagram);
						conItemWeldPresentation.FillSceneGrapStressDiagrams(grapStressDiagram, graph, components);
						Scene2D sceneHelper = GetSressSceneDescriptions(Resources.ResourceManager.GetString("ShearStress", cultureInfo), -0.003,
						   graph.Bounds.Left);
						IList<Scene2D> sceneList = new List<Scene2D>();
						sceneList.Add(graph);
						sceneList.Add(sceneHelper);
						scene.AddBlockInsertStack(sceneList, 0.0, new Point(0, 0), -0.01,
							Scene2D.BlockInsertStack.Orientation.Bottom);
						resultsData.ResultsSettings.ActResultsProp = actResultsProp;
					}
				}
			}

			scene.Coordinate = new Scene2D.CoordinateSetup
				{ Coordinate = Scene2D.TypeCoordinate.Top };
			return scene;
		}

		/// <summary>
		/// Builds one centred text of the form "label [unit]", where the unit is the force
		/// converter's string for the "signOnly" parameter, placed at xpos on the zero line.
		/// </summary>
		private static Scene2D GetForceSceneDescriptions(string comp, double height, double xpos)
		{
			var scene = new Scene2D();
			var helpValue = new ForceConverter();
			var helpDescr = helpValue.Convert(0.0, typeof(double), "signOnly", null) as string;
			var sceneDescr = $"{comp} [{helpDescr}]";
			scene.AddText(sceneDescr, height, new Point(xpos, 0), 0,
				Scene2D.TextAlign.MiddleCenter);
			return scene;
		}

		/// <summary>
		/// As GetForceSceneDescriptions, but the unit comes from the bending moment converter.
		/// </summary>
		private static Scene2D GetBendingMomentSceneDescriptions(string comp, double height, double xpos)
		{
			var scene = new Scene2D();
			var helpValue = new BendMomentConverter();
			var helpDescr = helpValue.Convert(0.0, typeof(double), "signOnly", null) as string;
			var sceneDescr = $"{comp} [{helpDescr}]";
			scene.AddText(sceneDescr, height, new Point(xpos, 0), 0,
				Scene2D.TextAlign.MiddleCenter);
			return scene;
		}

		/// <summary>
		/// Returns true for a null setup, for the buckling plot whatever its transparency, and for
		/// any other presentation whose transparency is neither Transparent nor NormalCase; for
		/// example a non-buckling plot with Transparent returns false.
		/// </summary>
		private static bool DrawingSetupParamsAreWrong(ConnectionDrawingSetup drawingSetup)
		{
			if (drawingSetup == null || drawingSetup.SelectedPresentation != eSelectedPresentation.BucklingPlot)
			{
				if (drawingSetup == null || drawingSetup.Transparency != eConnectionTransparency.Transparent)
					return drawingSetup == null
						   || drawingSetup.Transparency != eConnectionTransparency.NormalCase;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Runs three weld presentation steps on the same list in this order: building diagrams for
		/// the requested components, computing their scale, then filling their scenes; callers read
		/// listGraph only after all three.
		/// </summary>
		private static void DiagramsOperations(BaseCheckResData resData, List<Tuple<Scene2D, double, IResultsBeamDrawData3D>> listGraph, List<int> components, IConItemWeldPresentation conItemWeldPresentation)
		{
			conItemWeldPresentation.GetGraphDiagrams(resData, listGraph, components);
			conItemWeldPresentation.CalcScaleDiagrams(listGraph);
			conItemWeldPresentation.FillSceneGetGraphDiagrams(listGraph);
		}

		/// <summary>
		/// Scans the results selection list for the first 2D element whose id equals the plate's
		/// unique id and wraps it in a presenter; returns null when none matches, which
		/// GetDetailContent turns into an empty scene.
		/// </summary>
		private static SlabPresenterFEM GetIsobandElement(IPlate plate, IConnectionModel connectionModel, IResultsData resultsData,
			IAnalysisModel analysisModel, PaletteSettingData paletteSettingData)
		{
			IElement2D element2D = null;
			foreach (IModelItem listUI in resultsData.ResultsSettings.SelectionItemList.ListUI)
				if (listUI is IElement2D && listUI.Id == plate.UniqueId)
				{
					element2D = listUI as IElement2D;
					break;
				}

			if (element2D != null)
				return new SlabPresenterFEM(
					element2D,
					analysisModel,
					resultsData,
					connectionModel,
					paletteSettingData);
			return null;
		}

		/// <summary>
		/// Combines the presenter's layers into one scene: isobands, analysis model and bolt
		/// entities always, cone areas only when coneAreas is set, weld entities only for a
		/// non-null selectedWelds. Every layer is inserted at the origin with scale 1 and rotated
		/// by angle, so they stay aligned; callers with no selected bolt pass -1.
		/// </summary>
		private static Scene2D GetDetailContent(SlabPresenterFEM slabPresenter, int selectedBolt, IList<int> selectedWelds,
			IDictionary<int, Vector3D> boltForces, bool coneAreas, bool drawForces, double angle, CheckResultsData checkResultsData,
			ConcreteBlockCheckResData crtResData, IPlate plate, IAnalysisModel analysisModel, IConnectionModel connectionModel, CodeType designCode)
		{
			// A null presenter means no matching FE element and yields an empty scene instead of
			// an error.
			if (slabPresenter == null)
				return new Scene2D();
			Scene2D scene2DIsobands = slabPresenter.DrawIsobands(0.8);
			Scene2D scene2DAnaMod = slabPresenter.DrawAnalysisModel(false, 1.0);
			Scene2D scene2DBolts = slabPresenter.AddAdditionalEntitiesBolt(selectedBolt, drawForces, boltForces, angle, analysisModel);
			Scene2D scene2DCon = null;
			if (coneAreas)
			{
				// Cone areas use the whole anchor grid group of the selected anchor, plus
				// per-anchor values taken from the anchor check results.
				IList<IAnchorGrid> anchorGridsGroup =
					ConnectionModelHelper.AnchorGridsGroup(ConnectionModelHelper.AnchorGrid(selectedBolt, connectionModel), connectionModel);
				IDictionary<int, double> heffs = GetHeffs(checkResultsData);
				IDictionary<int, double> washerSizes = GetWasherSizes(checkResultsData);
				IDictionary<int, double> n0rkc = GetN0rkc(checkResultsData);
				IDictionary<int, double> anchorAncAreas = GetAnchorAncAreas(checkResultsData);
				scene2DCon = slabPresenter.DrawConeAreas(designCode, anchorGridsGroup, boltForces, heffs, washerSizes, n0rkc, anchorAncAreas);
			}

			Scene2D scene2D = new Scene2D();
			scene2D.AddBlockInsert(scene2DIsobands, 1.0, angle, new Point(0, 0));
			scene2D.AddBlockInsert(scene2DAnaMod, 1.0, angle, new Point(0, 0));
			scene2D.AddBlockInsert(scene2DBolts, 1.0, angle, new Point(0, 0));
			if (scene2DCon != null)
			{
				scene2D.AddBlockInsert(scene2DCon, 1.0, angle, new Point(0, 0));
			}

			if (selectedWelds != null)
			{
				Scene2D value = slabPresenter.AddAdditionalEntitiesWeld(selectedWelds);
				scene2D.AddBlockInsert(value, 1.0, angle, new Point(0, 0));
			}

			return scene2D;
		}

		/// <summary>
		/// Lays several plate scenes out in one drawing: each part sits at its own X, parts whose Y
		/// and Z agree within 1e-06 share one row, and rows are stacked. The first part's bounds
		/// set the direction for all rows; an empty list gives an empty scene.
		/// </summary>
		private static Scene2D GetUncoiledScene(IList<Tuple<Scene2D, IPoint3D>> scenes)
		{
			var scene2DCon = new Scene2D();
			double offsetYStructCoord = 0;
			if (scenes.Any())
			{
				var first = scenes.FirstOrDefault()?.Item1;
				// When Top exceeds Bottom, rows start from the last part and go backwards, and
				// each row's offset drops by the part's Bottom; bottoms -3 and then -2 put rows at
				// offsets 3 and 5.
				if (first.Bounds.Top > first.Bounds.Bottom)
				{
					var onePartCollect = new List<Tuple<Scene2D, IPoint3D>>();
					for (var i = scenes.Count - 1; i >= 0; i--)
					{
						var tuple = scenes[i];
						// Parts already placed in an earlier row are skipped; Contains compares
						// tuples by their items.
						if (onePartCollect.Contains(tuple)) continue;
						var scenePart = tuple.Item1;
						offsetYStructCoord -= scenePart.Bounds.Bottom;

						scene2DCon.AddBlockInsert(scenePart, 1, 0, new Point(scenes[i].Item2.X, offsetYStructCoord));

						// Earlier parts in the same plane join this row, shifted so their bottoms
						// line up with the leading part.
						foreach (var possiblePart in scenes.Take(i).Reverse().Where(p => p.Item2.Y.IsEqual(tuple.Item2.Y, 1e-06) &&
							p.Item2.Z.IsEqual(tuple.Item2.Z, 1e-06)).ToList())
						{
							double offset = scenePart.Bounds.Bottom - possiblePart.Item1.Bounds.Bottom;
							scene2DCon.AddBlockInsert(possiblePart.Item1, 1, 0,
								new Point(possiblePart.Item2.X, offsetYStructCoord + offset));
							onePartCollect.Add(possiblePart);
						}
					}
				}
				else
				{
					// Otherwise rows start from the first part, and each row's offset drops by the
					// part's Top.
					var onePartCollect = new List<Tuple<Scene2D, IPoint3D>>();
					for (var i = 0; i < scenes.Count; i++)
					{
						var tuple = scenes[i];
						if (onePartCollect.Contains(tuple)) continue;
						var scenePart = tuple.Item1;
						offsetYStructCoord -= scenePart.Bounds.Top;

						scene2DCon.AddBlockInsert(scenePart, 1, 0, new Point(tuple.Item2.X, offsetYStructCoord));

						// Later parts in the same plane join this row with their tops lined up
						// with the leading part.
						foreach (var possiblePart in SplitedParts(scenes, tuple, i))
						{
							double offset = scenePart.Bounds.Top - possiblePart.Item1.Bounds.Top;
							scene2DCon.AddBlockInsert(possiblePart.Item1, 1, 0,
								new Point(possiblePart.Item2.X, offsetYStructCoord + offset));
							onePartCollect.Add(possiblePart);
						}

						// When Top is below Bottom the offset also grows by the part's Bottom, so
						// parts with Top 0 and Bottom 4 land at offsets 0 and 4; when Top equals
						// Bottom nothing is added.
						if (first.Bounds.Top < first.Bounds.Bottom)
						{
							offsetYStructCoord += scenePart.Bounds.Bottom;
						}
					}
				}
			}

			return scene2DCon;
		}

		/// <summary>
		/// Returns true when any selected weld that uses MPC, and whose first connected part is a
		/// plate, has the start or end of its first line more than 0.001 off the plate's plane,
		/// measured as Z in the plate's local system. Null, non-MPC and unselected welds are
		/// ignored, and an empty selection returns false.
		/// </summary>
		private static bool Space3DWeld(IList<int> selectedWeldIds, IPlate plateStruct, IConnectionModel connectionModel)
		{
			var matrixPlate = plateStruct.LCS;
			foreach (var kv in connectionModel.Welds)
			{
				if (kv.Value == null) continue;
				var structW = kv.Value;
				if (structW.UseMPC == false) continue;
				if (!(structW.ConnectedParts[0] is IPlate)) continue;
				if (!selectedWeldIds.Contains(kv.Value.UniqueId)) continue;
				var pointLCS = matrixPlate.TransformToLCS(structW.Geometry.Line1[0].StartPoint);
				var pointLCSEnd = matrixPlate.TransformToLCS(structW.Geometry.Line1[0].EndPoint);
				if (pointLCS.Z.IsEqual(0, 0.001) == false)
				{
					return true;
				}
				if (pointLCSEnd.Z.IsEqual(0, 0.001) == false)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Same lookup as the plate overload but by a raw id; used for the concrete block FE
		/// regions found in MapCrtBlock.
		/// </summary>
		private static SlabPresenterFEM GetIsobandElement(int structId, IConnectionModel connectionModel, IResultsData resultsData,
			IAnalysisModel analysisModel, PaletteSettingData paletteSettingData)
		{
			IElement2D element2D = null;
			foreach (IModelItem listUI in resultsData.ResultsSettings.SelectionItemList.ListUI)
				if (listUI is IElement2D && listUI.Id == structId)
				{
					element2D = listUI as IElement2D;
					break;
				}

			if (element2D != null)
				return new SlabPresenterFEM(
					element2D,
					analysisModel,
					resultsData,
					connectionModel,
					paletteSettingData);
			return null;
		}

		/// <summary>
		/// As GetForceSceneDescriptions, but with the stress converter's unit.
		/// </summary>
		private static Scene2D GetSressSceneDescriptions(string comp, double height, double xpos)
		{
			var scene = new Scene2D();
			var helpValue = new StressConverter();
			var helpDescr = helpValue.Convert(0.0, typeof(double), "signOnly", null) as string;
			var sceneDescr = $"{comp} [{helpDescr}]";
			scene.AddText(sceneDescr, height, new Point(xpos, 0), 0,
				Scene2D.TextAlign.MiddleCenter);
			return scene;
		}

		/// <summary>
		/// Maps each anchor check result id to its Heff for the cone area drawing.
		/// </summary>
		private static IDictionary<int, double> GetHeffs(CheckResultsData checkResultsData)
		{
			return checkResultsData.BoltsAnchor.ToDictionary(x => x.Key, y => y.Value.Heff);
		}

		private static IDictionary<int, double> GetWasherSizes(CheckResultsData checkResultsData)
		{
			return checkResultsData.BoltsAnchor.ToDictionary(x => x.Key, y => y.Value.AnchorWasherPlateSize);
		}

		private static IDictionary<int, double> GetN0rkc(CheckResultsData checkResultsData)
		{
			return checkResultsData.BoltsAnchor.ToDictionary(x => x.Key, y => y.Value.N0rkc);
		}

		/// <summary>
		/// Takes the larger of Anc and Acn for each anchor, so Anc 0.02 with Acn 0.03 gives 0.03.
		/// </summary>
		private static Dictionary<int, double> GetAnchorAncAreas(CheckResultsData checkResultsData)
		{
			return checkResultsData.BoltsAnchor.ToDictionary(x => x.Key, y => Math.Max(y.Value.Anc,y.Value.Acn));
		}
	
		/// <summary>
		/// Returns the parts after index ai that share the actual part's Y and Z within 1e-06,
		/// collected from the end of the list backwards.
		/// </summary>
		private static IList<Tuple<Scene2D, IPoint3D>> SplitedParts(IList<Tuple<Scene2D, IPoint3D>> scenes,
			Tuple<Scene2D, IPoint3D> actual, int ai)
		{
			IList<Tuple<Scene2D, IPoint3D>> splitedParts = new List<Tuple<Scene2D, IPoint3D>>();
			for (var j = scenes.Count - 1; j > ai; j--)
			{
				var possiblePart = scenes[j];
				if (possiblePart.Item2.Y.IsEqual(actual.Item2.Y, 1e-06) &&
					possiblePart.Item2.Z.IsEqual(actual.Item2.Z, 1e-06))
				{
					splitedParts.Add(possiblePart);
				}
			}

			return splitedParts;
		}
	}
}
