/*
 * Creates and edits the stirrups, looped bars (links) and longitudinal bar layers of a reinforced
 * section from web-service data objects. Stirrups are rebuilt from vertex descriptions, each
 * mapped by its Type string to an input-vertex class, then updated against the section with the
 * concrete setup and the nonconformity collector before being stored. Looped bars and layers each
 * come in two variants: one checks the update and returns false with a message taken from the
 * nonconformity text or a resource string, the other applies the data and ignores the outcome.
 * Observer events of bars, groups and looped bars are detached before their properties change and
 * reattached afterwards. An insert index of -1 appends, while a valid index replaces the element
 * at that position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.MemberData.Concrete;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService.Properties;

namespace SyneLin.WsLibCssService.Grcs
{
	public partial class GrcsEditor : SyneLin.Common.WsDataRecorderBase<TypeTable>, IGrcsEditor
	{
		/// <summary>
		/// Returns false when there are no css vertexes, or when the vertex update fails and
		/// updateVertexes is set. An unknown vertex Type throws NotImplementedException, so one bad
		/// entry aborts the whole stirrup.
		/// </summary>
		private bool AddStirrupFromCss(GrcsStirrup stirrupWs, IReinforcedSection reinfSection, bool updateVertexes, int insertInx)
		{
			// A null or empty vertex list leaves the section unchanged, since no stirrup is
			// created.
			if(stirrupWs.CssPolyVertexes == null || stirrupWs.CssPolyVertexes.Count < 1)
				return false;

			var material = GetMaterial(myDataContract, myMaterialTable, stirrupWs.MaterialId, MaterialType.Steel);
			var newStirrup = CreateStirrupBase(stirrupWs, material, reinfSection);

			foreach(var polyVert in stirrupWs.CssPolyVertexes)
			{
				IInputVertexBase inpVertex = null;
				// The Type string picks the concrete input-vertex class, and each branch passes
				// only the fields that class takes.
				if(polyVert.Type == "InputVertexCssPoint")
				{
					inpVertex = new InputVertexCssPoint(polyVert.IdCssComponent, polyVert.IndexCssPoint);
				}
				else if(polyVert.Type == "InputVertexIntersectEdges")
				{
					inpVertex = new InputVertexIntersectEdges(polyVert.IdCssComponent, polyVert.IndexEdgeA, polyVert.IndexEdgeB, polyVert.IndexStirrupVertexToCalcDist, polyVert.DistanceFromStirrupVertex);
				}
				else if(polyVert.Type == "InputVertexIntersectEdgesInclOpening")
				{
					inpVertex = new InputVertexIntersectEdgesInclOpening(polyVert.IdCssComponent, polyVert.IndexEdgeA, polyVert.IdOpening, polyVert.IndexEdgeB);
				}
				else if(polyVert.Type == "InputVertexOnCssEdge")
				{
					inpVertex = new InputVertexOnCssEdge(polyVert.IdCssComponent, polyVert.DistanceFromBegin, polyVert.IndexParentVertex, polyVert.IndexVertexForDirstance);
				}
				else if(polyVert.Type == "InputVertexFullCssPoly" || polyVert.Type == "InputVertexFullCssPolyAllComponents")
				{
					// Both full-polygon types share this branch because they fill their nested
					// point list the same way.
					IInputVertexBase inputVertexFullCssPolyBase = null;
					if(polyVert.Type == "InputVertexFullCssPoly")
					{
						inputVertexFullCssPolyBase = new InputVertexFullCssPoly(polyVert.IdCssComponent, polyVert.IsCircle);
					}
					else if(polyVert.Type == "InputVertexFullCssPolyAllComponents")
					{
						inputVertexFullCssPolyBase = new InputVertexFullCssPolyAllComponents();
					}
					inpVertex = inputVertexFullCssPolyBase;
					foreach(var inpVertexPoly in polyVert.InpVertexes)
					{
						IInputPointPolyBase inputPointPolyBase = null;
						// A multi-add entry holds several point lists; inside them, points that
						// GetInputPointPolyBase cannot map come back null and are dropped one by
						// one.
						if(inpVertexPoly.Type == "InputPointPolyMultiAdd")
						{
							inputPointPolyBase = new InputPointPolyMultiAdd();
							foreach(var inputPointPolyTemp in inpVertexPoly.InputPoints)
							{
								IInputPointPolyPointsList pointPolyTemp = new InputPointPolyPointsList();
								foreach(var inputPointPoly in inputPointPolyTemp.InputPoints)
								{
									var vertexPolyPoint = GetInputPointPolyBase(inputPointPoly);
									if(vertexPolyPoint != null)
										pointPolyTemp.Points.Add(vertexPolyPoint);
								}
								(inputPointPolyBase as InputPointPolyMultiAdd).InputPoints.Add(pointPolyTemp);
							}
						}
						else
						{
							inputPointPolyBase = GetInputPointPolyBase(inpVertexPoly);
						}
						// A nested point of unknown type yields null and is skipped without error.
						// A kept point gets the id of its web-service entry.
						if(inputPointPolyBase != null)
						{
							inputPointPolyBase.SetVertexId(inpVertexPoly.Id);
							(inpVertex as InputVertexFullCssPoly).InpVertexes.Add(inputPointPolyBase);
						}
					}
				}
				else
				{
					throw new NotImplementedException("AddStirrupFromCss");
				}

				if(inpVertex != null)
				{
					if(stirrupWs.Vertexes != null)
					{
						// With exactly one id in Vertexes, that id is given to every input vertex;
						// otherwise ids are matched by position.
						if(stirrupWs.Vertexes.Count == 1)
						{
							inpVertex.SetVertexId(stirrupWs.Vertexes.FirstOrDefault());
						}
						else
						{
							// Matching is by position in CssPolyVertexes. For example, with three
							// vertexes and two ids, the third vertex gets no id.
							var index = stirrupWs.CssPolyVertexes.IndexOf(polyVert);
							if(index >= 0 && index < stirrupWs.Vertexes.Count)
							{
								inpVertex.SetVertexId(stirrupWs.Vertexes[index]);
							}
						}
					}
					// The vertex is subscribed to the section observer before it joins the
					// stirrup, so later vertex changes reach the section.
					inpVertex.AddVertexEvent(reinfSection as IReinforcedSectionObserver);
					newStirrup.InpVertexes.Add(inpVertex);
				}
			}
			var cSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			var conform = GetNonConformity();

			// A single-vertex stirrup always counts a failed update as fatal. With several
			// vertexes and updateVertexes false, a failed update is ignored and the stirrup is
			// still added.
			updateVertexes = updateVertexes || (newStirrup.InpVertexes.Count == 1);
			if(!newStirrup.UpdateInputVertexes(reinfSection, cSetup, conform) && updateVertexes)
				return false;
			// A single input vertex does not trace a polygon, so the stirrup shape is built here
			// through the shear reinforcement.
			if(newStirrup.InpVertexes.Count == 1)
				reinfSection.ShearReinf.CreateStirrupShape(newStirrup, false);

			AddStirrupToReinfSection(reinfSection, newStirrup, insertInx);
			return true;
		}

		/// <summary>
		/// Maps a web-service point Type to its input-point class. It returns null for any
		/// unrecognised type, and every caller skips null. Intersection info is converted back with
		/// ConvertBackIntersectionInfo.
		/// </summary>
		private IInputPointPolyBase GetInputPointPolyBase(GrcsInputPointPoly polyVertWs)
		{
			IInputPointPolyBase inputPointPolyBase = null;
			if(polyVertWs.Type == "InputPointPolyVert")
			{
				inputPointPolyBase = new InputPointPolyVert(polyVertWs.IdCssComponent, polyVertWs.IndexOffsetCssComponent, polyVertWs.VertInx);
			}
			else if(polyVertWs.Type == "InputPointPolyOnEdge")
			{
				inputPointPolyBase = new InputPointPolyOnEdge(polyVertWs.IdCssComponent, polyVertWs.EdgeInx, polyVertWs.DistanceFromBegPoint, polyVertWs.Distance);
			}
			else if(polyVertWs.Type == "InputPointPolyOnEdgeFromIntersect")
			{
				inputPointPolyBase = new InputPointPolyOnEdgeFromIntersect(polyVertWs.IdCssComponent, polyVertWs.EdgeInx,
					polyVertWs.IntersectEdgeIndex, polyVertWs.DistanceFromBegPoint, polyVertWs.Distance);
			}
			else if(polyVertWs.Type == "InputPointPolyIntersectEdges")
			{
				inputPointPolyBase = new InputPointPolyIntersectEdges(polyVertWs.IdCssComponent, polyVertWs.IndexOffsetCssComponent,
					polyVertWs.FirstEdgeInx, polyVertWs.SecondEdgeInx, ConvertBackIntersectionInfo(polyVertWs.IntersectInfo));
			}
			else if(polyVertWs.Type == "InputPointPolyIntersectEdgesTwoComp")
			{
				inputPointPolyBase = new InputPointPolyIntersectEdgesTwoComp(polyVertWs.FirstEdgeCompId, polyVertWs.FirstEdgeCompIndexOffset,
					polyVertWs.FirstEdgeInx, polyVertWs.SecondEdgeCompId, polyVertWs.SecondEdgeCompIndexOffset, polyVertWs.SecondEdgeInx, ConvertBackIntersectionInfo(polyVertWs.IntersectInfo));
			}
			else if(polyVertWs.Type == "InputPointPolyOpeningVert")
			{
				inputPointPolyBase = new InputPointPolyOpeningVert(polyVertWs.IdCssComponent, polyVertWs.IdOpening, polyVertWs.VertInx);
			}
			else if(polyVertWs.Type == "InputPointPolyIntersectCompAndOpeningEdges")
			{
				inputPointPolyBase = new InputPointPolyIntersectCompAndOpeningEdges(polyVertWs.IdCssComponent,
					polyVertWs.CompEdgeInx, polyVertWs.IdCssCompOpening, polyVertWs.IdOpening, polyVertWs.OpeningEdgeInx, ConvertBackIntersectionInfo(polyVertWs.IntersectInfo));
			}

			return inputPointPolyBase;
		}

		/// <summary>
		/// Builds the stirrup with its material and observer, then copies the edge mapping. The
		/// vertexes are added by the caller.
		/// </summary>
		private IOneStirrup CreateStirrupBase(GrcsStirrup stirrupWs, IMaterial material, IReinforcedSection reinfSection)
		{
			// A mandrel diameter below 0.00001 in magnitude gives radius 0; otherwise the radius
			// is half the diameter plus 0.5, e.g. 32 gives 16.5.
			var innerRadiusMandrel = Math.Abs(stirrupWs.InnerDiameterOfMandrel) < 0.00001 ? 0 : ((stirrupWs.InnerDiameterOfMandrel / 2) + 0.5);
			OneStirrup newStirrup = new OneStirrup(stirrupWs.Diameter, material as IMatReinforcement, innerRadiusMandrel,
				stirrupWs.IsClosed, stirrupWs.ShearCheck, stirrupWs.TorsionCheck, stirrupWs.BaseDistance, reinfSection as IReinforcedSectionObserver)
			{
				Id = stirrupWs.Id
			};
			// Edge data is optional. Each stirrup edge keeps its begin and end vertex indices and
			// the list of component edges it follows.
			if(stirrupWs.CssEdges != null)
			{
				foreach(var cssEdgeWs in stirrupWs.CssEdges)
				{
					StirrupEdgeData stirrupEdgeData = new StirrupEdgeData(cssEdgeWs.StirrupEdgeInx, cssEdgeWs.StirrupVertBegInx, cssEdgeWs.StirrupVertEndInx);
					if(cssEdgeWs.CssEdges != null)
					{
						foreach(var cssEdgePart in cssEdgeWs.CssEdges)
						{
							stirrupEdgeData.CssEdges.Add(new CssEdgeData(cssEdgePart.ComponentId, cssEdgePart.EdgeCompInx));
						}
					}
					newStirrup.CssEdges.Add(stirrupEdgeData);
				}
			}
			return newStirrup;
		}

		/// <summary>
		/// Writes the looped-bar data and validates it by updating the bar shapes. Null arguments
		/// give the LinksNotFound message, and a failed update gives the nonconformity text or that
		/// same fallback. The written values stay on the bar even when false is returned.
		/// </summary>
		private bool WriteCorrectLoopedBarsData(GrcsLoopedBars loopedBarsWs, IShearLoopedBars loopedBar, IReinforcedSection reinfSection, out string message)
		{
			message = string.Empty;
			if(loopedBar == null || loopedBarsWs == null)
			{
				message = Resources.LinksNotFound;
				return false;
			}
			WriteLoopedBarsDataBase(loopedBarsWs, loopedBar, reinfSection);
			var cSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			var conform = GetNonConformity();
			if(!loopedBar.UpdateBarShapes(reinfSection, cSetup, conform))
			{
				message = NonconformityString();
				if(string.IsNullOrEmpty(message))
					message = Resources.LinksNotFound;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Silent variant: the shapes are updated with null setup and nonconformity collector, and
		/// the result is ignored.
		/// </summary>
		private void WriteLoopedBarsData(GrcsLoopedBars loopedBarsWs, IShearLoopedBars loopedBar, IReinforcedSection reinfSection)
		{
			if(loopedBar == null || loopedBarsWs == null)
				return;
			WriteLoopedBarsDataBase(loopedBarsWs, loopedBar, reinfSection);
			loopedBar.UpdateBarShapes(reinfSection, null, null);
		}

		/// <summary>
		/// The events are detached first so that the property assignments below do not notify the
		/// section one by one, then reattached at the end.
		/// </summary>
		private void WriteLoopedBarsDataBase(GrcsLoopedBars loopedBarsWs, IShearLoopedBars loopedBar, IReinforcedSection reinfSection)
		{
			loopedBar.RemoveLoopedBarEvents(reinfSection as IReinforcedSectionObserver);
			loopedBar.Diameter = loopedBarsWs.Diameter;
			// The diameter is stored as given here, whereas creation converts it to a radius.
			loopedBar.InnerDiameterOfMandrel = loopedBarsWs.InnerDiameterOfMandrel;
			loopedBar.BarsDistanceFirstDir = loopedBarsWs.BarsDistanceFirstDir;
			loopedBar.BarsDistanceSecondDir = loopedBarsWs.BarsDistanceSecondDir;
			loopedBar.UpperCover = loopedBarsWs.UpperCover;
			loopedBar.LowerCover = loopedBarsWs.LowerCover;
			loopedBar.EndEdgeLength = loopedBarsWs.EndEdgeLength;
			// The integer is cast directly to the enum. Creation instead maps only 2 to
			// FromEdgeOfCalcSection and everything else to Centro.
			loopedBar.TypeFirstBarEdgeDist = (TypeFirstBarEdgeDist)loopedBarsWs.TypeFirstBarEdgeDist;
			loopedBar.FirstBarEdgeDist = loopedBarsWs.FirstBarEdgeDist;
			var material = GetMaterial(myDataContract, myMaterialTable, loopedBarsWs.MaterialId, MaterialType.Steel);
			// An unknown material id leaves the current material in place.
			if(material != null)
				loopedBar.Material = material as IMatReinforcement;
			loopedBar.AddLoopedBarEvents(reinfSection as IReinforcedSectionObserver);
		}

		/// <summary>
		/// An id that is not found counts as success with an empty message. Only a refused deletion
		/// returns false.
		/// </summary>
		private bool DeleteCorrectLoopedBarsData(int loopedBarsId, IReinforcedSection reinfSection, out string message)
		{
			message = string.Empty;
			var loopedBar = reinfSection.ShearReinf.LoopedBars.FirstOrDefault(s => s.Id == loopedBarsId);
			if(loopedBar != null)
			{
				if(!reinfSection.DeleteLoopedBarLayer(loopedBar))
				{
					message = Resources.NotPossibleDeleteLinks;
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Adds at the end of the looped-bar list (index -1) and reports failure with a message.
		/// </summary>
		private bool AddCorrectLoopedBarData(GrcsLoopedBars loopedBarsWs, IReinforcedSection reinfSection, out string message)
		{
			message = string.Empty;
			if(loopedBarsWs == null)
			{
				message = Resources.LinksNotFound;
				return false;
			}
			if(!AddLoopedBarBase(loopedBarsWs, reinfSection, -1))
			{
				message = NonconformityString();
				if(string.IsNullOrEmpty(message))
					message = Resources.NotPossibleCreateLinks;
				return false;
			}
			return true;
		}

		private void AddLoopedBarData(GrcsLoopedBars loopedBarsWs, IReinforcedSection reinfSection, int insertInx = -1)
		{
			if(loopedBarsWs == null)
				return;
			AddLoopedBarBase(loopedBarsWs, reinfSection, insertInx);
		}

		/// <summary>
		/// The constructor gets Centro and 0 for the edge distance, and both are overwritten right
		/// after from the web-service data.
		/// </summary>
		private bool AddLoopedBarBase(GrcsLoopedBars loopedBarsWs, IReinforcedSection reinfSection, int insertInx)
		{
			var material = GetMaterial(myDataContract, myMaterialTable, loopedBarsWs.MaterialId, MaterialType.Steel);
			var innerRadiusMandrel = Math.Abs(loopedBarsWs.InnerDiameterOfMandrel) < 0.00001 ? 0 : ((loopedBarsWs.InnerDiameterOfMandrel / 2) + 0.5);
			ShearLoopedBars newLoopedBar = new ShearLoopedBars(null, loopedBarsWs.Diameter, innerRadiusMandrel, material as IMatReinforcement,
				loopedBarsWs.UpperCover, loopedBarsWs.LowerCover, loopedBarsWs.BarsDistanceFirstDir, loopedBarsWs.BarsDistanceSecondDir, loopedBarsWs.EndEdgeLength, TypeFirstBarEdgeDist.Centro, 0)
				{
					SlabWidth = loopedBarsWs.SlabWidth
				};
			newLoopedBar.TypeFirstBarEdgeDist = loopedBarsWs.TypeFirstBarEdgeDist == 2 ? TypeFirstBarEdgeDist.FromEdgeOfCalcSection : TypeFirstBarEdgeDist.Centro;
			newLoopedBar.FirstBarEdgeDist = loopedBarsWs.FirstBarEdgeDist;
			newLoopedBar.Id = loopedBarsWs.Id;
			var cSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			var conform = GetNonConformity();

			// The shapes are updated, and so validated, only when the first-direction spacing
			// exceeds 0.001. A bar with zero spacing is added without any check.
			if(loopedBarsWs.BarsDistanceFirstDir > 0.001 && !newLoopedBar.UpdateBarShapes(reinfSection, cSetup, conform))
				return false;

			// Events are attached only after a successful update, so a rejected bar never
			// subscribes to the section.
			newLoopedBar.AddLoopedBarEvents(reinfSection as IReinforcedSectionObserver);
			AddLoopedBarToReinfSection(reinfSection, newLoopedBar, insertInx);
			return true;
		}
		/// <summary>
		/// A valid index replaces the bar at that position; any other index appends.
		/// </summary>
		private void AddLoopedBarToReinfSection(IReinforcedSection reinfSection, IShearLoopedBars loopedBar, int insertInx)
		{
			if(insertInx >= 0 && insertInx < reinfSection.ShearReinf.LoopedBars.Count)
			{
				// Removing before inserting keeps the index. For example, with 3 bars and index 2
				// the removal leaves 2, the check 2 < 2 fails, and Add puts the new bar back at
				// index 2.
				reinfSection.ShearReinf.LoopedBars.RemoveAt(insertInx);
				if(insertInx < reinfSection.ShearReinf.LoopedBars.Count)
				{
					reinfSection.ShearReinf.LoopedBars.Insert(insertInx, loopedBar);
				}
				else
					reinfSection.ShearReinf.LoopedBars.Add(loopedBar);
			}
			else
				reinfSection.ShearReinf.LoopedBars.Add(loopedBar);
		}

		/// <summary>
		/// If a bar with the same id exists, the new one replaces it in place; otherwise it is
		/// appended. A null argument falls through to AddLoopedBarData, which returns at once.
		/// </summary>
		private void AddLoopedBarFromTemplate(GrcsLoopedBars loopedBarsWs, IReinforcedSection reinfSection)
		{
			int insertInx = -1;
			var loopedBar = loopedBarsWs == null ? null : reinfSection.ShearReinf.LoopedBars.FirstOrDefault(s => s.Id == loopedBarsWs.Id);
			if(loopedBar != null)
			{
				insertInx = reinfSection.ShearReinf.LoopedBars.IndexOf(loopedBar);
			}
			AddLoopedBarData(loopedBarsWs, reinfSection, insertInx);
		}

		/// <summary>
		/// A missing existing layer with web-service data present is treated as a new layer and
		/// added instead.
		/// </summary>
		private bool WriteCorrectReinfLayerData(IReinforcedSection reinfSection, GrcsLongReinfLayer layerWs, IReinfBarsGroupBase layer, out string message)
		{
			var cSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			var conform = GetNonConformity();
			var opReinf = new GrcsEditorOperations_Reinforcement(myDataContract, myMaterialTable, reinfSection, cSetup, conform, layer, layerWs);

			message = string.Empty;
			if(layerWs == null || layer == null)
			{
				if(layerWs != null)
					return AddCorrectReinfLayerData(reinfSection, layerWs, opReinf, out message);
				else
				{
					message = Resources.ReinfLayersNotFound;
					return false;
				}
			}
			// The bar correction runs before any event is detached, so an early return here needs
			// no reattachment.
			if(!CorrectReinfLayerBars(reinfSection, layerWs, layer, opReinf, true))
			{
				message = NonconformityString();
				if(string.IsNullOrEmpty(message))
					message = Resources.NotSetBarPosition;
				return false;
			}
			// Events are detached while bar count and diameters change and reattached before any
			// return below.
			RemoveReinfLayerEvents(reinfSection, layer);
			var barsWasChangedTemp = true;
			// When the layer type changes, the count and diameter steps are skipped, because the
			// type change already applied the new data.
			var layerTypeChanged = opReinf.ChangeLayerType(true);
			if(!layerTypeChanged)
			{
				// LayerChangeNumberBar
				if(layer.NumberOfBars != layerWs.NumberOfBars)
				{
					// Rejection is detected when the handler reports success but the count went
					// back to the original while the web-service count differs. For example, 4
					// bars, a request for 6, and a handler that resets to 4 give the
					// NotPossibleChangeNumberBar fallback.
					var firtNumberOfBars = layer.NumberOfBars;
					layer.NumberOfBars = layerWs.NumberOfBars;
					barsWasChangedTemp = (reinfSection as IReinforcedSectionObserver).OnGroupNumberBarChangeAction(layer, cSetup, conform);
					if(barsWasChangedTemp && layer.NumberOfBars == firtNumberOfBars && layer.NumberOfBars != layerWs.NumberOfBars)
					{
						message = NonconformityString();
						if(string.IsNullOrEmpty(message))
							message = Resources.NotPossibleChangeNumberBar;
						// Events must be reattached before this early return, or the layer would
						// stay detached from the section.
						AddReinfLayerEvents(reinfSection, layer);
						return false;
					}
				}

				// LayerChangeLayerDiameter
				if(layer is ReinfBarsGroupSingle)
				{
					layer.Bars[0].Diameter = layerWs.LayerDiameter;
					// Once a handler returns false, the ternary keeps it false and the later
					// diameter handlers are no longer called.
					barsWasChangedTemp = barsWasChangedTemp ? (reinfSection as IReinforcedSectionObserver).OnBarDiameterChanges(layer.Bars[0], cSetup, conform) : barsWasChangedTemp;
				}
				else if(layer is IReinfBarsGroupUniform)
				{
					(layer as IReinfBarsGroupUniform).BarsDiameter = layerWs.LayerDiameter;
					barsWasChangedTemp = barsWasChangedTemp ? (reinfSection as IReinforcedSectionObserver).OnGroupBarDiameterChanges(layer, cSetup, conform) : barsWasChangedTemp;
				}
				else if(layer is ReinfBarsGroupNonUniformByDiameter)
				{
					foreach(var bar in layer.Bars)
					{
						bar.Diameter = layerWs.LayerDiameter;
						// Each bar's diameter is set and checked in turn; once a check fails, the
						// rest are still assigned but not checked.
						barsWasChangedTemp = barsWasChangedTemp ? (reinfSection as IReinforcedSectionObserver).OnBarDiameterChanges(bar, cSetup, conform) : barsWasChangedTemp;
					}
				}
			}
			// Reattached before the failure check so that every path after the detach leaves the
			// events in place.
			AddReinfLayerEvents(reinfSection, layer);
			if(!barsWasChangedTemp)
			{
				message = NonconformityString();
				if(string.IsNullOrEmpty(message))
					message = Resources.NotPossibleChangeBarProperties;
				return false;
			}
			if(!layerTypeChanged)
			{
				// Base layer data and bar positions are written only when the type stayed the
				// same. Bent-up data is applied on both paths.
				opReinf.WriteReinfLayerDataBase(true);
				if(!UpdateBarsPositions(reinfSection, layer))
				{
					message = NonconformityString();
					if(string.IsNullOrEmpty(message))
						message = Resources.NotPossibleChangeBarProperties;
					return false;
				}
			}
			SetNewBarBentUpData(reinfSection, layerWs);
			return true;
		}

		/// <summary>
		/// The bars are detached first and the group last; the matching add method uses the same
		/// order.
		/// </summary>
		private void RemoveReinfLayerEvents(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
		{
			foreach(var bar in layer.Bars)
			{
				bar.RemoveReinfBarEvents(reinfSection as IReinforcedSectionObserver);
			}
			layer.RemoveGroupBarEvents(reinfSection as IReinforcedSectionObserver);
		}
		private void AddReinfLayerEvents(IReinforcedSection reinfSection, IReinfBarsGroupBase layer)
		{
			foreach(var bar in layer.Bars)
			{
				bar.AddReinfBarEvents(reinfSection as IReinforcedSectionObserver);
			}
			layer.AddGroupBarEvents(reinfSection as IReinforcedSectionObserver);
		}

		/// <summary>
		/// Assumes the layer position is a BarTypePosLayerInLine. A point bound to a css vertex
		/// takes its component, opening, vertex index and input point from barTypePos, while a free
		/// point takes the given coordinates.
		/// </summary>
		private void SetDataBarTypePosLayerInLine(IReinfBarsGroupBase layer, GrcsBarTypePos barTypePos, double begPointX, double begPointY, double endPointX, double endPointY)
		{
			if((layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint is ReinfSectPointCssVert)
			{
				((layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint as ReinfSectPointCssVert).IdComponent = barTypePos.BegPoint.IdComponent;
				((layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint as ReinfSectPointCssVert).IdOpening = barTypePos.BegPoint.IdOpening;
				((layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint as ReinfSectPointCssVert).IndexVertex = barTypePos.BegPoint.IndexVertex;
				(layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint.InpPoint = new System.Windows.Point(barTypePos.BegPoint.InpPointX, barTypePos.BegPoint.InpPointY);
			}
			else
				(layer.TypeInputPosition as BarTypePosLayerInLine).BegPoint.InpPoint = new System.Windows.Point(begPointX, begPointY);

			if((layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint is ReinfSectPointCssVert)
			{
				((layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint as ReinfSectPointCssVert).IdComponent = barTypePos.EndPoint.IdComponent;
				((layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint as ReinfSectPointCssVert).IdOpening = barTypePos.EndPoint.IdOpening;
				((layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint as ReinfSectPointCssVert).IndexVertex = barTypePos.EndPoint.IndexVertex;
				(layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint.InpPoint = new System.Windows.Point(barTypePos.EndPoint.InpPointX, barTypePos.EndPoint.InpPointY);
			}
			else
				(layer.TypeInputPosition as BarTypePosLayerInLine).EndPoint.InpPoint = new System.Windows.Point(endPointX, endPointY);
		}

		/// <summary>
		/// Silent variant of the layer write: the count and diameters are set directly through the
		/// layer methods. Validation results and the position update result are ignored.
		/// </summary>
		private void WriteReinfLayerData(IReinforcedSection reinfSection, GrcsLongReinfLayer layerWs, IReinfBarsGroupBase layer)
		{
			if(layerWs == null || layer == null)
				return;

			var cSetup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			var conform = GetNonConformity();
			var opReinf = new GrcsEditorOperations_Reinforcement(myDataContract, myMaterialTable, reinfSection, cSetup, conform, layer, layerWs);
			var layerTypeChanged = opReinf.ChangeLayerType(false);
			if(!layerTypeChanged)
			{
				// LayerChangeNumberBar
				if(layerWs.NumberOfBars > layer.NumberOfBars)
				{
					// The web-service bar ids are passed along so the new bars can take their ids.
					IncreaseNumberOfBarInLayer(reinfSection, layer, layerWs.Bars, layerWs.NumberOfBars);
				}
				else if(layerWs.NumberOfBars < layer.NumberOfBars)
				{
					DecreaseNumberOfBarInLayer(layer, layerWs.NumberOfBars);
				}

				// LayerChangeLayerDiameter
				if(layer is ReinfBarsGroupSingle)
				{
					// Only single and uniform layers get a new diameter on this path.
					layer.Bars[0].SetBarDiameter(layerWs.LayerDiameter);
				}
				else if(layer is IReinfBarsGroupUniform)
				{
					(layer as ReinfBarsGroupUniform).SetDiameterBarsInLayer(layerWs.LayerDiameter);
				}
				opReinf.WriteReinfLayerDataBase(false);

				UpdateBarsPositions(reinfSection, layer);
			}
		}

		/// <summary>
		/// Grows the layer, then overwrites bar ids by position. Ids beyond the bar count are
		/// ignored, e.g. ids [7,8,9] with two bars only set the first two.
		/// </summary>
		private void IncreaseNumberOfBarInLayer(IReinforcedSection reinfSection, IReinfBarsGroupBase layer, List<int> barsWs, int numberOfBars)
		{
			layer.IncreaseNumberOfBarInLayer(numberOfBars, ReinforcedSection);

			if(barsWs != null)
			{
				for(int i = 0; i < barsWs.Count; i++)
				{
					if(i < layer.Bars.Count && barsWs[i] != layer.Bars[i].Id)
						layer.Bars[i].Id = barsWs[i];
				}
			}
		}

		private void DecreaseNumberOfBarInLayer(IReinfBarsGroupBase layer, int numberOfBars)
		{
			// Removes bars from the end until the count reaches numberOfBars. For example, 5 bars
			// with a target of 3 removes indexes 4 and 3. A negative target removes every bar,
			// since the loop stops at index 0.
			for(var i = layer.Bars.Count - 1; layer.Bars.Count > numberOfBars && i >= 0; i--)
			{
				layer.Bars.RemoveAt(i);
			}
			// The stored bar count is synced to the real list size after the removals.
			layer.SetNummberBarsInLayer(layer.Bars.Count);
		}
	}
}
