/*
 * Helpers for this partial class that carry edits from the transfer objects (layers, bars,
 * stirrups, stirrup vertices, polylines) into the reinforced section model, plus small utilities
 * for materials, nonconformity messages, temporary files, thumbnails and check names. Many
 * operations come in pairs: the "Correct" variant checks its inputs and reports a message through
 * an out parameter, and the plain variant writes silently or returns early. myDataManager, cast to
 * GrcsDataManagerSM, supplies the shared ConcreteSetup and Nonconformity objects. GetNonConformity
 * clears that shared nonconformity before a model operation, and NonconformityString reads what
 * the operation collected, so the two must be called in that order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Windows.Markup;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Schema;
using CI.BasicTypes;
using CI.BasicTypes.DocTranslation;
using CI.ConcreteSetup.RcsGeom;
using CI.ControlLibraryWpf;
using CI.Geometry2D;
using CI.GraphicModel;
using CI.MaterialModels.ModelStateProperties;
using CI.ReinfSectPresenter;
using CI.ReinforcedSection;
using CI.Reporting;
using CI.SceneDrw2D;
using CI.Services;
using CI.Services.Concrete;
using CI.Services.Concrete.CrossSectionCapacityCheck;
using CI.Services.Concrete.DuctilityClass;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.ReinforcementDesign;
using CI.Services.Setup;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Services.CrossSectionDesign;
using GALVENO.StructModel.Sync;
using SyneLin.TemplateFileManagerUI.Settings;
using SyneLin.TemplateFileManagerUI.Manager;
using SyneLin.TemplateFileManagerUI.Report;
using SyneLin.WsBase;
using SyneLin.WsBase.FileManager;
using SyneLin.WsBaseCore.Errs;
using SyneLin.WsLibCssService.Material;
using SyneLin.WsLibCssService.Properties;
using SyneLin.WsLibCssService.Reporting;
using SyneLin.WsLibCssService.TransferModel;
using Microsoft.AspNetCore.Html;
using GALVENO.Results.Checks;
using SyneLin.WsBase.TemplateUi;
using SyneLin.Common;

namespace SyneLin.WsLibCssService.Grcs
{
	public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
	{
		#region Private methods

		private bool CorrectReinfLayerBars(IReinforcedSection reinfSection, GrcsLongReinfLayer layerWs, IReinfBarsGroupBase layer, GrcsEditorOperations layerOperation, bool correctData)
		{
			// Bars are copied only when the model layer has no bars yet and the transfer layer
			// lists some; a layer that already holds bars, or an empty transfer layer, returns
			// true without changes.
			if (layer.Bars.Count == 0 && layerWs.Bars.Count > 0)
			{
				// Only the single-bar-from-vertex input type can be filled here; any other input
				// type on an empty layer returns false.
				if (layerWs.TypeInputPosition.Equals("BarTypePosSingleFromCssVert"))
				{//from css vert bar is inputed
					layerOperation.AddBarsInLayer(layer, layerWs.Bars);
					if (layer.Bars.Count > 0 && correctData)
					{
						// When correctData is set, the new bars are repositioned against the
						// section, and a failed update turns into a false result.
						if (!UpdateBarsPositions(reinfSection, layer))
						{
							return false;
						}
					}
				}
				else
				{
					return false;
				}
			}
			return true;
		}

		private bool AddCorrectReinfLayerData(IReinforcedSection reinfSection, GrcsLongReinfLayer layerWs, GrcsEditorOperations layerOperation, out string message)
		{
			message = string.Empty;
			// The message comes from resources, so callers can show it directly.
			if (layerWs == null)
			{
				message = SyneLin.WsLibCssService.Properties.Resources.ReinfLayersNotFound;
				return false;
			}
			if (layerOperation == null)
			{
				// Without a supplied operation, one is built from the shared setup and a freshly
				// cleared nonconformity, so later nonconformity text belongs to this call only.
				var cs = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
				var nc = GetNonConformity();
				layerOperation = new GrcsEditorOperations_Reinforcement(myDataContract, myMaterialTable, reinfSection, cs, nc, null, layerWs);
			}
			//true - data must be correct
			if (!layerOperation.AddReinfLayerDataBase(true))
			{
				// The text collected by the failed operation is preferred, and the generic
				// resource message is the fallback when nothing was collected.
				message = NonconformityString();
				if (string.IsNullOrEmpty(message))
				{
					message = SyneLin.WsLibCssService.Properties.Resources.NotPossibleCreateReinfLayer;
				}
				return false;
			}
			return true;
		}

		private void AddReinfLayerData(IReinforcedSection reinfSection, GrcsLongReinfLayer layerWs, int insertInx = -1)
		{
			if (layerWs == null)
			{
				return;
			}
			// Unlike AddCorrectReinfLayerData, no result or message is returned, so failures here
			// are not reported.
			var cs = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			var nc = GetNonConformity();
			var layerOperation = new GrcsEditorOperations_Reinforcement(myDataContract, myMaterialTable, reinfSection, cs, nc, null, layerWs);
			//false - layer can be moved based on non-conforimadad
			layerOperation.AddReinfLayerDataBase(false, insertInx);
		}

		private bool UpdateBarsPositions(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
		{
			var cs = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			var nc = GetNonConformity();
			// The nonconformity passed in was cleared just before, so it holds only issues raised
			// by this update.
			return layer.UpdateBarsPositions(reinfSection, false, cs, nc);
		}

		private void AddReinfLayerFromTemplate(GrcsLongReinfLayer layerWs, IReinforcedSection reinfSection)
		{
			int layerInx = -1;
			// If the model already has a group with the template layer's Id, its position is kept
			// as the insert index. Otherwise -1 is passed, which is the parameter's default value.
			var layer = layerWs?.Id != null ? reinfSection.LongReinf.Groups.FirstOrDefault(s => s.Id == layerWs.Id) : null;
			if (layer != null)
			{
				layerInx = reinfSection.LongReinf.Groups.IndexOf(layer);
			}
			AddReinfLayerData(reinfSection, layerWs, layerInx);
		}

		private void SetNewBarBentUpData(IReinforcedSection reinfSection, GrcsLongReinfLayer layerWs)
		{
			// A transfer layer with no matching model group leaves the model unchanged.
			var layer = reinfSection.LongReinf.Groups.FirstOrDefault(l => l.Id == layerWs.Id);
			if (layer == null)
			{
				return;
			}
			// Bent-up settings for new bars are taken from the first transfer bar of the same
			// layer, if any.
			var refBarWs = myDataContract.ReinfBars.Values.FirstOrDefault(b => b.LayerId == layerWs.Id);
			foreach (var bar in layer.Bars)
			{
				// A model bar whose Id is not in the transfer layer's bar list counts as new. Bars
				// already listed keep their values.
				if (!layerWs.Bars.Any(b => b == bar.Id))
				{ //only new bars
					if (refBarWs != null)
					{
						bar.BentUpDistance = refBarWs.BentUpDistance;
						bar.BarInclXZ = refBarWs.BarInclXZ;
						bar.BarInclYZ = refBarWs.BarInclYZ;
					}
					else
					{
						// Without a reference bar, defaults are used: the project bent-up
						// distance, or 1 when that is NaN; XZ inclination π/4 (45°); YZ
						// inclination 0.
						bar.BentUpDistance = !double.IsNaN(myDataContract.ProjectData.DefaultBentUpDistnance) ? myDataContract.ProjectData.DefaultBentUpDistnance : 1;
						bar.BarInclXZ = Math.PI / 4;
						bar.BarInclYZ = 0;
					}
				}
			}
		}

		private bool DeleteCorrectReinfLayerData(int layerId, IReinforcedSection reinfSection, out string message)
		{
			message = string.Empty;
			// An unknown layer id is treated as success, because there is nothing to delete.
			var layer = reinfSection.LongReinf.Groups.FirstOrDefault(s => s.Id == layerId);
			if (layer != null)
			{
				int layerInx = reinfSection.LongReinf.Groups.IndexOf(layer);
				var cs = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
				var nc = GetNonConformity();
				// The layer is removed by its current index in the group list, so the index lookup
				// just above must use the same list.
				if (!reinfSection.DeleteReinfLayer(layerInx, cs, nc))
				{
					message = NonconformityString();
					if (string.IsNullOrEmpty(message))
					{
						message = SyneLin.WsLibCssService.Properties.Resources.NotPossibleDeleteReinfLayer;
					}
					return false;
				}
			}
			return true;
		}

		private bool WriteCorrectReinfBarData(GrcsReinfBar barWs, IReinfBarBase bar, out string message)
		{
			message = string.Empty;
			if (barWs == null || bar == null)
			{
				message = SyneLin.WsLibCssService.Properties.Resources.ReinfLayersNotFound;
				return false;
			}
			// The correct variant leaves the bar position alone. WriteReinfBarData below sets X
			// and Y first.
			WriteReinfBarDataBase(barWs, bar);
			return true;
		}

		private void WriteReinfBarData(GrcsReinfBar barWs, IReinfBarBase bar)
		{
			if (barWs == null || bar == null)
			{
				return;
			}
			bar.SetPosition(barWs.X, barWs.Y);
			WriteReinfBarDataBase(barWs, bar);
		}

		/// <summary>
		/// Copies diameter, bent-up flag, bent-up distance and both inclinations. No value is
		/// checked here.
		/// </summary>
		private void WriteReinfBarDataBase(GrcsReinfBar barWs, IReinfBarBase bar)
		{
			bar.Diameter = barWs.Diameter;
			bar.BentUpBar = barWs.BentUp;
			bar.BentUpDistance = barWs.BentUpDistance;
			bar.BarInclYZ = barWs.BarInclYZ;
			bar.BarInclXZ = barWs.BarInclXZ;
		}

		private bool WriteCorrectStirrupVertexData(IReinforcedSection reinfSection, GrcsStirrupVertex vertexWs, GrcsStirrup stirrupWs, IOneStirrup stirrup, out string message)
		{
			message = string.Empty;
			// A missing model stirrup counts as success. Missing transfer objects fail with a
			// message.
			if (stirrup == null)
			{//src is not entered
				return true;
			}
			if (vertexWs == null || stirrupWs == null)
			{
				message = SyneLin.WsLibCssService.Properties.Resources.StirrupNotFound;
				return false;
			}
			// With a single input vertex, nothing is written and true is returned.
			if (stirrup.InpVertexes.Count != 1)
			{
				// The vertex position in the transfer list is taken as its position in the model
				// list. For example, Vertexes [5, 7, 9] and vertex 7 give index 1.
				int inx = stirrupWs.Vertexes.IndexOf(vertexWs.Id);
				if (inx >= 0 && inx < stirrup.InpVertexes.Count)
				{
					var vert = stirrup.InpVertexes.ElementAt(inx);
					if (vert != null)
					{
						if (vert is InputVertexFromCss)
						{
							(vert as InputVertexFromCss).InpVertex = new Point(vertexWs.X, vertexWs.Y);
							// After a vertex tied to the cross-section gets new input coordinates,
							// it is recomputed against the section with the shared setup and a
							// cleared nonconformity.
							var cs = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
							var nc = GetNonConformity();
							vert.UpdateVertex(reinfSection, cs, nc);
						}
						else
						{
							// For other vertices, only one coordinate changes per call: X when it
							// differs by more than 0.00001, otherwise Y when Y differs by that
							// much.
							if (Math.Abs((vert as InputVertexBase).VertexX - vertexWs.X) > 0.00001)
							{
								(vert as InputVertexBase).VertexX = vertexWs.X;
							}
							else if (Math.Abs((vert as InputVertexBase).VertexY - vertexWs.Y) > 0.00001)
							{
								(vert as InputVertexBase).VertexY = vertexWs.Y;
							}
						}
					}
				}
			}
			return true;
		}

		private void WriteStirrupVertexData(GrcsStirrupVertex vertexWs, GrcsStirrup stirrupWs, IOneStirrup stirrup, out bool createShape)
		{
			createShape = false;
			if (stirrup == null || vertexWs == null || stirrupWs == null)
			{
				return;
			}
			// createShape tells the caller to build the whole shape instead of writing one vertex.
			if (stirrup.InpVertexes.Count == 1)
			{ //write all vertexes (it is first vert)
				createShape = true;
				return;
			}
			// The same index mapping as in WriteCorrectStirrupVertexData applies. Here both
			// coordinates are set at once and no update against the section follows.
			int inx = stirrupWs.Vertexes.IndexOf(vertexWs.Id);
			if (inx >= 0 && inx < stirrup.InpVertexes.Count)
			{
				var vert = stirrup.InpVertexes.ElementAt(inx);
				if (vert != null)
				{
					if (vert is InputVertexFromCss)
					{
						(vert as InputVertexFromCss).InpVertex = new Point(vertexWs.X, vertexWs.Y);
					}
					else
					{
						(vert as InputVertexBase).Vertex = new Point(vertexWs.X, vertexWs.Y);
					}
				}
			}
		}

		private bool DeleteCorrectStirrupVertexData(GrcsStirrup stirrupWs, IOneStirrup stirrup, int vertexId, out string message)
		{
			message = string.Empty;
			if (stirrup == null || stirrupWs == null)
			{
				message = SyneLin.WsLibCssService.Properties.Resources.StirrupNotFound;
				return false;
			}
			int inx = stirrupWs.Vertexes.IndexOf(vertexId);
			// A stirrup with exactly two input vertices is left unchanged, and so is a vertex id
			// whose transfer index falls outside the model list.
			if (stirrup.InpVertexes.Count == 2 || inx < 0 || inx >= stirrup.InpVertexes.Count)
			{
				message = SyneLin.WsLibCssService.Properties.Resources.NotPosiibleDeleteStirrupVertex;
				return false;
			}
			stirrup.InpVertexes.RemoveAt(inx);
			// After the removal, the first remaining vertex raises the change event so the stirrup
			// shape is rebuilt. When no vertex remains, no event is raised.
			stirrup.InpVertexes.FirstOrDefault()?.ActiveEventChangeVertex();
			return true;
		}

		private void DeleteStirrupVertexData(int vertexId, IOneStirrup stirrup)
		{
			if (stirrup == null)
			{//src is not entered
				return;
			}
			// With exactly two vertices, nothing is removed. Here the vertex is found by its id
			// rather than by its transfer index.
			if (stirrup.InpVertexes.Count == 2)
			{
				return;
			}
			var vert = stirrup.InpVertexes.FirstOrDefault(v => v.GetVertexId() == vertexId);
			if (vert != null)
			{
				stirrup.InpVertexes.Remove(vert);
			}
		}

		private bool AddCorrectStirrupVertexData(IReinforcedSection reinfSection, GrcsStirrupVertex vertexWs, GrcsStirrup stirrupWs, IOneStirrup stirrup, out string message)
		{
			message = string.Empty;
			if (stirrup == null)
			{//src is not entered
				return true;
			}
			if (vertexWs == null || stirrupWs == null)
			{
				message = SyneLin.WsLibCssService.Properties.Resources.StirrupNotFound;
				return false;
			}
			// With a single existing vertex, no vertex is added and true is returned.
			if (stirrup.InpVertexes.Count != 1)
			{
				InputVertexBase vert = null;
				// The new vertex follows the stirrup's kind: when every existing vertex is tied to
				// the cross-section, it is tied to the same component and vertex index and
				// resolved against the section at once.
				if (GeneralStirrupFromCss(stirrup))
				{
					vert = new InputVertexFromCss(stirrupWs.IdCssComponent, stirrupWs.IndexCssVertex, vertexWs.X, vertexWs.Y);
					vert.UpdateVertex(reinfSection, (ICalculationSetup)null, (INonConformityInSection)null);
				}
				else
				{
					vert = new InputVertexYZ(vertexWs.X, vertexWs.Y);
				}
				vert.SetVertexId(vertexWs.Id);
				int inx = stirrupWs.Vertexes.IndexOf(vertexWs.Id);
				// The vertex is inserted at its transfer-list position when that index is inside
				// the current model list, and appended otherwise. For example, index 3 in a list
				// of 3 appends.
				if (inx >= 0 && inx < stirrup.InpVertexes.Count)
				{
					stirrup.InpVertexes.Insert(inx, vert);
				}
				else
				{
					stirrup.InpVertexes.Add(vert);
				}
				// The change event of the new vertex is raised so the stirrup reacts to the
				// insertion. AddStirrupVertexData below does not raise it.
				vert.ActiveEventChangeVertex();
			}
			return true;
		}

		private bool GeneralStirrupFromCss(IOneStirrup stirrup)
		{
			if (stirrup != null && stirrup.InpVertexes != null)
			{
				// The result is true when no vertex is of another type. For an empty vertex list,
				// Any is false, so the result is also true.
				return !stirrup.InpVertexes.Any(s => !(s is InputVertexFromCss));
			}
			return false;
		}

		private void AddStirrupVertexData(GrcsStirrupVertex vertexWs, GrcsStirrup stirrupWs, IOneStirrup stirrup)
		{
			if (stirrup == null || vertexWs == null || stirrupWs == null)
			{
				return;
			}
			if (stirrup.InpVertexes.Count != 1)
			{
				InputVertexBase vert = null;
				// The same rule as in AddCorrectStirrupVertexData applies, but a vertex tied to
				// the cross-section is not resolved against the section here.
				if (GeneralStirrupFromCss(stirrup))
				{
					vert = new InputVertexFromCss(stirrupWs.IdCssComponent, stirrupWs.IndexCssVertex, vertexWs.X, vertexWs.Y);
				}
				else
				{
					vert = new InputVertexYZ(vertexWs.X, vertexWs.Y);
				}
				vert.SetVertexId(vertexWs.Id);
				int inx = stirrupWs.Vertexes.IndexOf(vertexWs.Id);
				if (inx >= 0 && inx < stirrup.InpVertexes.Count)
				{
					stirrup.InpVertexes.Insert(inx, vert);
				}
				else
				{
					stirrup.InpVertexes.Add(vert);
				}
			}
		}

		private IList<int> DependsStirrupIdOnReinfBar(IReinfBarBase bar)
		{
			List<int> stirrupIds = new List<int>();
			if (ReinforcedSection.ShearReinf != null && ReinforcedSection.ShearReinf.Stirrups != null)
			{
				// Only stirrups that depend on longitudinal bars are checked. A stirrup is
				// reported when one of its vertices wraps the given bar's Id.
				foreach (var stirrup in ReinforcedSection.ShearReinf.Stirrups.Where(s => s.StirrupDependedOnLongBars()))
				{
					if (stirrup.InpVertexes.Any(v => v is IInputVertexAroundReinfBarID && (v as IInputVertexAroundReinfBarID).ReinforcementBarID == bar.Id))
					{
						stirrupIds.Add(stirrup.Id);
					}
				}
			}
			// The list is empty when the section has no shear reinforcement or no stirrup wraps
			// the bar.
			return stirrupIds;
		}

		private static IMaterial GetMaterial(GrcsDataContract dataContract, IMaterialContainerConversionTable convTable, int matId, MaterialType matType)
		{
			IMaterial matSimModel = null;

			if (convTable == null || !convTable.TryGetSMMaterial(matId, out matSimModel))
			{  // material with this ID wasn't registered (yet) for conversion 
			   // let's look for material with the same type but any other id - generally, not recommended, but does no harm if there is only one constant data base for masterial
				var matEntry = dataContract.Materials.FirstOrDefault(m => m.Value.IdMprl.Type == matType);
				if (matEntry.Key > 0 && convTable != null)
				{
					convTable.TryGetSMMaterial(matEntry.Key, out matSimModel);
				}
			}
			return matSimModel;
		}

		private IPolyLine2D GetPolyLine2D(GrcsPolyLine2D polyWs)
		{
			if (polyWs == null)
			{
				return null;
			}
			// Segments are added in transfer order after the start point, and each segment stores
			// only its end point plus, for arcs, a mid point.
			var poly = new PolyLine2D()
			{
				Id = polyWs.Id,
				StartPoint = new Point(polyWs.StartX, polyWs.StartY)
			};
			foreach (var s in polyWs.Segments)
			{
				// Segment types are matched by exact string. An unrecognised type is skipped
				// without error.
				if (s.Type.Equals("LineSegment2D"))
				{
					poly.Segments.Add(new LineSegment2D(new Point(s.EndX, s.EndY)));
				}
				else if (s.Type.Equals("CircularArcSegment2D"))
				{
					poly.Segments.Add(new CircularArcSegment2D(new Point(s.EndX, s.EndY), new Point(s.MidX, s.MidY)));
				}
				else if (s.Type.Equals("ParabolicArcSegment2D"))
				{
					// Parabolic arcs also carry the Angle value from the transfer segment.
					poly.Segments.Add(new ParabolicArcSegment2D(new Point(s.EndX, s.EndY), new Point(s.MidX, s.MidY)) { Angle = s.Angle });
				}
			}
			return poly;
		}

		private INonConformityInSection GetNonConformity()
		{
			var nc = (myDataManager as GrcsDataManagerSM).Nonconformity;
			// Clearing here makes each model operation start with an empty issue list. The same
			// object is returned, so issues collected by the operation land on it.
			nc?.Clear();
			return nc;
		}

		private string NonconformityString()
		{
			var nc = (myDataManager as GrcsDataManagerSM).Nonconformity;
			if (nc != null)
			{
				// When no nonconformity object exists, the result is empty, and callers fall back
				// to a resource message.
				return NonconformityString(nc.Items);
			}
			return string.Empty;
		}

		private string NonconformityString(IEnumerable<INonConformity> nonConfItems)
		{
			var cs = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			string sNolncSectionExplanation = string.Empty;
			// Descriptions of non-null items are joined with newline characters. For example, two
			// issues A and B give "A\nB".
			if (cs != null && nonConfItems != null && nonConfItems.Count() > 0)
			{
				foreach (var it in nonConfItems)
				{
					if (it != null)
					{
						// Each item's Purpose is looked up in the setup's nonconformity catalogue
						// to get a readable description.
						var issue = cs.NonConformity.GetNonConformityIssue(it.Purpose);
						sNolncSectionExplanation = string.IsNullOrEmpty(sNolncSectionExplanation) ? issue.Description : sNolncSectionExplanation + "\n" + issue.Description;
					}
				}
			}
			return sNolncSectionExplanation;
		}

		private string GetTmpDir()
		{
			// The directory is created once per instance under the system temp path with a new
			// GUID folder, and the same path is reused by later calls.
			if (string.IsNullOrEmpty(tmpPath))
			{
				tmpPath = Path.Combine(Path.GetTempPath(), "SyneLin", Guid.NewGuid().ToString());
				if (!Directory.Exists(tmpPath))
				{
					Directory.CreateDirectory(tmpPath);
				}
			}
			return tmpPath;

		}

		private bool CreateThumbnailFile(Scene2D scene, string thumbnailFileName, double width, double height)
		{
			try
			{
				var stream = new MemoryStream();
				// The scene is rendered to PNG in memory first, so the file is written only after
				// rendering has succeeded.
				PngFromScene2D.Go(scene, null, WpfPresenterScene2D.StatusCoordShape.Everything, width, height, stream);
				//  set the position back to 0
				stream.Position = 0;
				// copy png to file
				using (var fileStream = File.Create(thumbnailFileName))
				{
					stream.CopyTo(fileStream);
				}
			}
			catch (Exception)
			{
				// fails for large objects
				return false;
			}
			return true;
		}

		private bool PresentCheck(CalculationType check)
		{
			// Lists the calculation types that have a check name in ConvertCheck. Any other type
			// gives false.
			switch (check)
			{
				case CalculationType.SLSCrackWidth:
				case CalculationType.SLSCrackWidthTransverse:
				case CalculationType.SLSCrackWidthLongitudinal:
				case CalculationType.ULSCheckCapacity:
				case CalculationType.ULSCheckShear:
				case CalculationType.ULSCheckTorsion:
				case CalculationType.ULSCheckIntegration:
				case CalculationType.ULSCheckDetailing:
				case CalculationType.SLSBrittleFailure:
				case CalculationType.SLSCompressConcrete:
				case CalculationType.SLSExceededTension:
				case CalculationType.SLSTensionOfSteel:
				case CalculationType.SLSCheckFatigue:
				case CalculationType.SLSFlexuralSlenderness:
					return true;
			}
			return false;
		}

		private static string ConvertCheck(CalculationType check)
		{
			string outCheck = string.Empty;
			// Several types share one label: the three crack-width types map to one name, and the
			// compression, exceeded-tension and steel-tension types map to stress limitation.
			// Unlisted types return an empty string.
			switch (check)
			{
				case CalculationType.SLSBrittleFailure:
					return SyneLin.WsLibCssService.Properties.Resources.SLSBrittleFailure;
				case CalculationType.ULSCheckCapacity:
					return SyneLin.WsLibCssService.Properties.Resources.ULSCheckCapacity;
				case CalculationType.SLSFlexuralSlenderness:
					return SyneLin.WsLibCssService.Properties.Resources.SLSFlexuralSlenderness;
				case CalculationType.SLSCrackWidth:
				case CalculationType.SLSCrackWidthTransverse:
				case CalculationType.SLSCrackWidthLongitudinal:
					return SyneLin.WsLibCssService.Properties.Resources.SLSCrackWidth;
				case CalculationType.ULSCheckDetailing:
					return SyneLin.WsLibCssService.Properties.Resources.ULSCheckDetailing;
				case CalculationType.ULSCheckIntegration:
					return SyneLin.WsLibCssService.Properties.Resources.ULSCheckIntegration;
				case CalculationType.ULSCheckShear:
					return SyneLin.WsLibCssService.Properties.Resources.ULSCheckShear;
				case CalculationType.SLSExceededTension:
				case CalculationType.SLSCompressConcrete:
				case CalculationType.SLSTensionOfSteel:
					return SyneLin.WsLibCssService.Properties.Resources.SLSStressLimitation;
				case CalculationType.ULSCheckTorsion:
					return SyneLin.WsLibCssService.Properties.Resources.ULSCheckTorsion;
				case CalculationType.SLSCheckFatigue:
					return SyneLin.WsLibCssService.Properties.Resources.Fatigue;
			}
			return outCheck;
		}

		private double? MinStirrupDiameterOfMandrel(double stirrupDiameter)
		{
			// Without a calculation manager the result is null, so callers must handle a missing
			// limit.
			var cc = (myDataManager as GrcsDataManagerSM).ConcreteCalcManager;
			if (cc != null)
			{
				return cc.MinStirrupDiameterOfMandrel(stirrupDiameter);
			}
			return null;
		}

		#endregion
	}
}
