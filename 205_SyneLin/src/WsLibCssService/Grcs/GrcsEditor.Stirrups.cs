/*
 * Applies a list of edit, add and delete records for stirrups, shear looped bars, longitudinal
 * layers, bars, stirrup vertices and section data to a reinforced section. It stops at the first
 * record that fails and returns that record's message. The "Correct" methods run the section's
 * observer checks with the concrete setup and nonconformity object, and on failure fall back to a
 * resource message when NonconformityString is empty. The plain variants (WriteStirrupData,
 * AddStirrupData) apply values without those checks. Vertex and owning-stirrup records are looked
 * up by id in myDataContract, so the contract must already hold them.
 */
using CI.Services.Concrete.ReinforcedSection;
using CI.Services.NonConformity;
using CI.Services.Setup;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Sync;
using SyneLin.Common;
using SyneLin.WsLibCssService.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Point = System.Windows.Point;

namespace SyneLin.WsLibCssService.Grcs
{
	public partial class GrcsEditor : WsDataRecorderBase<TypeTable>, IGrcsEditor
	{
		/// <summary>
		/// Records are applied in list order to copyRF. A failure returns at once, so changes from
		/// earlier records stay on copyRF. Record types not matched under an action are ignored.
		/// </summary>
		private string WriteCorrectData_Reinforcement(IReinforcedSection copyRF, string idCorrect, List<WsDataRecord> data)
		{
			string notCorrectMessage = string.Empty;

			foreach (WsDataRecord item in data)
			{
				switch (item.Action)
				{
					case WsDataRecordAction.Edit:
						{
							if (item.Type == TypeIdent.Stirrup.ToString())
							{
								GrcsStirrup stirrupWS = item.Value as GrcsStirrup;

								// If the cast to GrcsStirrup fails, stirrupWS is null and no
								// stirrup matches, so WriteCorrectStirrupData reports
								// StirrupNotFound.
								IOneStirrup stirrup = copyRF.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWS?.Id);

								if (!WriteCorrectStirrupData(stirrupWS, stirrup, copyRF, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.ShearLoopedBars.ToString())
							{
								GrcsLoopedBars loopedBarWS = item.Value as GrcsLoopedBars;

								IShearLoopedBars loopedBar = copyRF.ShearReinf.LoopedBars.FirstOrDefault(s => s.Id == loopedBarWS?.Id);

								if (!WriteCorrectLoopedBarsData(loopedBarWS, loopedBar, copyRF, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.LongitudinalReinf.ToString())
							{
								GrcsLongReinfLayer reinfLayerWS = item.Value as GrcsLongReinfLayer;

								IReinfBarsGroupBase reinfLayer = copyRF.LongReinf.Groups.FirstOrDefault(l => l.Id == reinfLayerWS?.Id);

								if (!WriteCorrectReinfLayerData(copyRF, reinfLayerWS, reinfLayer, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.ReinfBar.ToString())
							{
								GrcsReinfBar barWS = item.Value as GrcsReinfBar;

								// Every group is searched and each matching bar is written. If no
								// group holds the id, the record is skipped without an error
								// message.
								if (barWS != null)
								{
									foreach (IReinfBarsGroupBase group in copyRF.LongReinf.Groups)
									{
										IReinfBarBase bar = group.Bars.FirstOrDefault(b => b.Id == barWS.Id);

										if (bar != null)
										{
											if (!WriteCorrectReinfBarData(barWS, bar, out notCorrectMessage))
											{
												return notCorrectMessage;
											}
										}
									}
								}
							}
							else if (item.Type == TypeIdent.StirrupVertex.ToString())
							{
								GrcsStirrupVertex stirrupVertexWS = item.Value as GrcsStirrupVertex;

								if (stirrupVertexWS != null)
								{
									// The owning stirrup comes from the contract through the
									// vertex's StirrupId and is then matched in copyRF by id.
									// Either may be null, and the null is passed on to
									// WriteCorrectStirrupVertexData to handle.
									GrcsStirrup stirrupWS = myDataContract.Stirrups.Values.FirstOrDefault(s => s.Id == stirrupVertexWS.StirrupId);
									IOneStirrup stirrup = stirrupWS != null ? copyRF.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWS.Id) : null;

									if (!WriteCorrectStirrupVertexData(copyRF, stirrupVertexWS, stirrupWS, stirrup, out notCorrectMessage))
									{
										return notCorrectMessage;
									}
								}
							}
							else if (item.Type == TypeIdent.ReinforcedSection.ToString())
							{
								GrcsReinfSectionData reinfSectionData = item.Value as GrcsReinfSectionData;
								// Section-level data has no failure path here, so this branch
								// never stops the loop.
								SetReinfSectionAlternativeConcreteStrength(copyRF, reinfSectionData);
							}
							break;
						}
					// Only four record types are handled on Add; ReinfBar and ReinforcedSection
					// records fall through with no effect.
					case WsDataRecordAction.Add:
						{
							if (item.Type == TypeIdent.Stirrup.ToString())
							{
								GrcsStirrup stirrupWS = item.Value as GrcsStirrup;

								if (!AddCorrectStirrupData(stirrupWS, copyRF, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.ShearLoopedBars.ToString())
							{
								GrcsLoopedBars loopedBarWS = item.Value as GrcsLoopedBars;

								if (!AddCorrectLoopedBarData(loopedBarWS, copyRF, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.LongitudinalReinf.ToString())
							{
								GrcsLongReinfLayer reinfLayerWS = item.Value as GrcsLongReinfLayer;

								if (!AddCorrectReinfLayerData(copyRF, reinfLayerWS, null, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.StirrupVertex.ToString())
							{
								GrcsStirrupVertex stirrupVertexWS = item.Value as GrcsStirrupVertex;

								if (stirrupVertexWS != null)
								{
									GrcsStirrup stirrupWS = myDataContract.Stirrups.Values.FirstOrDefault(s => s.Id == stirrupVertexWS.StirrupId);
									IOneStirrup stirrup = stirrupWS != null ? copyRF.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWS.Id) : null;

									if (!AddCorrectStirrupVertexData(copyRF, stirrupVertexWS, stirrupWS, stirrup, out notCorrectMessage))
									{
										return notCorrectMessage;
									}
								}
							}
							break;
						}
					// Deletes use item.Id rather than item.Value, so the record needs no payload.
					case WsDataRecordAction.Delete:
						{
							if (item.Type == TypeIdent.Stirrup.ToString())
							{
								if (!DeleteCorrectStirrupData(item.Id, copyRF, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.ShearLoopedBars.ToString())
							{
								if (!DeleteCorrectLoopedBarsData(item.Id, copyRF, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.LongitudinalReinf.ToString())
							{
								if (!DeleteCorrectReinfLayerData(item.Id, copyRF, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							else if (item.Type == TypeIdent.StirrupVertex.ToString())
							{
								// The owning stirrup is the first contract stirrup whose Vertexes
								// list contains the deleted vertex id.
								GrcsStirrup stirrupWS = myDataContract.Stirrups.Values.FirstOrDefault(s => s.Vertexes.Any(v => v == item.Id));
								IOneStirrup stirrup = stirrupWS != null ? copyRF.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWS.Id) : null;

								if (!DeleteCorrectStirrupVertexData(stirrupWS, stirrup, item.Id, out notCorrectMessage))
								{
									return notCorrectMessage;
								}
							}
							break;
						}
				}
			}

			// Null means every record was applied. A failure always returns a string, usually
			// non-empty because of the resource fallbacks.
			return null;
		}

		#region methods for correct action

		/// <summary>
		/// The stirrup's base events are detached while the diameter and mandrel are set, so the
		/// observer is not triggered by the assignments. The observer actions are then called
		/// explicitly with the setup and nonconformity object so that a failure can be reported.
		/// Events are re-attached whatever the result. A stirrup without input vertices skips both
		/// checks.
		/// </summary>
		private bool WriteCorrectStirrupData(GrcsStirrup stirrupWS, IOneStirrup stirrup, IReinforcedSection reinfSection, out string message)
		{
			message = string.Empty;

			if (stirrup == null || stirrupWS == null)
			{
				message = Resources.StirrupNotFound;
				return false;
			}

			((IStirrupBase)stirrup).RemoveStirrupBaseEvents(reinfSection as IReinforcedSectionObserver);
			((IStirrupBase)stirrup).Diameter = stirrupWS.Diameter;
			// The mandrel value is copied as given here, unlike WriteStirrupData, which transforms
			// it.
			stirrup.InnerDiameterOfMandrel = stirrupWS.InnerDiameterOfMandrel;
			// Precondition: myDataManager must be a GrcsDataManagerSM, or this dereferences null.
			ICalculationSetup setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			INonConformityInSection nc = GetNonConformity();
			bool result = true;

			if (((IStirrupBase)stirrup).InpVertexes.Count > 0)
			{
				result = (reinfSection as IReinforcedSectionObserver).OnStirrupDiameterChangeAction(stirrup, setup, nc);
				// The mandrel check runs only if the diameter check passed.
				result = result ? (reinfSection as IReinforcedSectionObserver).OnDiameterOfMandrelChangeAction(stirrup, setup, nc) : result;
			}

			((IStirrupBase)stirrup).AddStirrupBaseEvents(reinfSection as IReinforcedSectionObserver);

			if (!result)
			{
				message = NonconformityString();
				if (string.IsNullOrEmpty(message))
				{
					message = Resources.ReinfSecStirrupRoundedNotCreated;
				}

				return false;
			}

			// Base data is written only after the checks pass. On failure, the new diameter and
			// mandrel remain on the stirrup.
			WriteStirrupDataBase(stirrupWS, stirrup, reinfSection);

			return true;
		}

		/// <summary>
		/// This variant does no nonconformity checks and never reports failure; null inputs are
		/// ignored.
		/// </summary>
		private void WriteStirrupData(GrcsStirrup stirrupWS, IOneStirrup stirrup, IReinforcedSection reinfSection)
		{
			if (stirrup == null || stirrupWS == null)
			{
				return;
			}

			((IStirrupBase)stirrup).SetStirrupDiameter(stirrupWS.Diameter);
			// Values within 0.00001 of zero become 0. Otherwise the value is halved plus 0.5, for
			// example 16 gives 16 / 2 + 0.5 = 8.5.
			double innerDiam = Math.Abs(stirrupWS.InnerDiameterOfMandrel) < 0.00001 ? 0 : stirrupWS.InnerDiameterOfMandrel / 2 + 0.5;
			stirrup.SetDiameterOfMandrel(innerDiam);

			WriteStirrupDataBase(stirrupWS, stirrup, reinfSection);
		}

		/// <summary>
		/// A NaN edge length means no value was given and the current one is kept. updateShape
		/// collects every change that needs new geometry, so the shape is rebuilt once at the end.
		/// </summary>
		private void WriteStirrupDataBase(GrcsStirrup stirrupWS, IOneStirrup stirrup, IReinforcedSection reinfSection)
		{
			((IStirrupBase)stirrup).BaseDistance = stirrupWS.BaseDistance;
			stirrup.JointCheck = stirrupWS.JointCheck;
			stirrup.ShearCheck = stirrupWS.ShearCheck;
			stirrup.TorsionCheck = stirrupWS.TorsionCheck;
			stirrup.IsClosed = stirrupWS.IsClosed;

			if (!double.IsNaN(stirrupWS.StirrupEdgeLength))
			{
				stirrup.SetStirrupEdgeLength(stirrupWS.StirrupEdgeLength);
			}

			bool updateShape = false;

			if (!double.IsNaN(stirrupWS.FirstEdgeLength))
			{
				((IStirrupBase)stirrup).ChangeOutsideVertexPositon(stirrupWS.FirstEdgeLength, true);
				updateShape = true;
			}

			if (!double.IsNaN(stirrupWS.LastEdgeLength))
			{
				((IStirrupBase)stirrup).ChangeOutsideVertexPositon(stirrupWS.LastEdgeLength, false);
				updateShape = true;
			}

			// Vertices are built only when the stirrup has none and the record lists some, and
			// only for General stirrups.
			if (((IStirrupBase)stirrup).InpVertexes.Count == 0 && stirrupWS.Vertexes.Count > 0)
			{
				if (stirrupWS.Type == GrcsStirrupType.General)
				{
					// Vertices with no contract record get placeholder points starting at the
					// origin and stepping 0.1 in X, so they do not coincide. For example, two
					// missing vertices give (0,0) and (0.1,0). The point advances only after a
					// missing vertex.
					Point currentPoint = new Point(0, 0);
					foreach (int vert in stirrupWS.Vertexes)
					{
						GrcsStirrupVertex stirrupVertexWS = myDataContract.StirrupVertexes.Values.FirstOrDefault(v => v.Id == vert);

						InputVertexFromCss inpVert = stirrupVertexWS != null ? new InputVertexFromCss(stirrupWS.IdCssComponent, stirrupWS.IndexCssVertex, stirrupVertexWS.X, stirrupVertexWS.Y) :
							new InputVertexFromCss(stirrupWS.IdCssComponent, stirrupWS.IndexCssVertex, currentPoint.X, currentPoint.Y);

						// Position is resolved against the section before the id is set and the
						// event attached.
						inpVert.UpdateVertex(reinfSection, null);
						inpVert.SetVertexId(vert);

						inpVert.AddVertexEvent(reinfSection as IReinforcedSectionObserver);

						((IStirrupBase)stirrup).InpVertexes.Add(inpVert);

						if (stirrupVertexWS == null)
						{
							currentPoint = new Point(currentPoint.X + 0.1, currentPoint.Y);
						}
					}

					updateShape = true;
				}
			}
			else if (stirrupWS.Type == GrcsStirrupType.General)
			{
				// Only the first vertex is compared. If its component or vertex index differs from
				// the record, every CSS vertex is retargeted and recomputed.
				IInputVertexBase inpVert = ((IStirrupBase)stirrup).InpVertexes.FirstOrDefault();

				if (inpVert is InputVertexFromCss)
				{
					if ((inpVert as InputVertexFromCss).IdComponent != stirrupWS.IdCssComponent || (inpVert as InputVertexFromCss).IndexVertex != stirrupWS.IndexCssVertex)
					{
						foreach (IInputVertexBase item in ((IStirrupBase)stirrup).InpVertexes)
						{
							if (item is InputVertexFromCss)
							{
								(item as InputVertexFromCss).IdComponent = stirrupWS.IdCssComponent;
								(item as InputVertexFromCss).IndexVertex = stirrupWS.IndexCssVertex;
							}
						}

						((IStirrupBase)stirrup).UpdateInputVertexes(reinfSection, null);
						updateShape = true;
					}
				}
			}

			if (updateShape)
			{
				reinfSection.ShearReinf.CreateStirrupShape(stirrup);
			}

			// material 
			IMaterial material = GetMaterial(myDataContract, myMaterialTable, stirrupWS.MaterialId, MaterialType.Reinforcement);

			if (material != null)
			{
				((IStirrupBase)stirrup).Material = material as IMatReinforcement;
			}
		}

		/// <summary>
		/// Works on the ReinforcedSection property, not on a copy; unknown ids are skipped.
		/// </summary>
		private void UpdateStirrupVertexes(IList<int> stirrups)
		{
			foreach (int stirrupId in stirrups)
			{
				IOneStirrup stirrup = ReinforcedSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupId);

				if (stirrup != null)
				{
					((IStirrupBase)stirrup).UpdateInputVertexes(ReinforcedSection, null);
				}
			}
		}

		/// <summary>
		/// Rebuilds the shapes on ReinforcedSection; ids with no matching stirrup are skipped.
		/// </summary>
		private void CreateStirrupShape(IList<int> stirrups)
		{
			foreach (int stirrupId in stirrups)
			{
				IOneStirrup stirrup = ReinforcedSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupId);

				if (stirrup != null)
				{
					ReinforcedSection.ShearReinf.CreateStirrupShape(stirrup);
				}
			}
		}

		/// <summary>
		/// Only General stirrups are created here. Any other type returns true without adding
		/// anything.
		/// </summary>
		private bool AddCorrectStirrupData(GrcsStirrup stirrupWS, IReinforcedSection reinfSection, out string message)
		{
			message = string.Empty;

			if (stirrupWS == null)
			{
				message = Resources.StirrupNotFound;
				return false;
			}

			// Index -1 makes the new stirrup append at the end.
			if (stirrupWS.Type == GrcsStirrupType.General && !AddStirrupGeneral(stirrupWS, reinfSection, true, -1))
			{
				message = NonconformityString();
				if (string.IsNullOrEmpty(message))
				{
					message = Resources.NotPossibleCreateStirrup;
				}
				return false;
			}

			return true;
		}

		/// <summary>
		/// Dispatches by stirrup type without validation or vertex updates; the success result of
		/// each add is discarded.
		/// </summary>
		private void AddStirrupData(GrcsStirrup stirrupWS, IReinforcedSection reinfSection, int insertInx = -1)
		{
			if (stirrupWS == null)
			{
				return;
			}

			if (stirrupWS.Type == GrcsStirrupType.General)
			{
				AddStirrupGeneral(stirrupWS, reinfSection, false, insertInx);
			}
			else if (stirrupWS.Type == GrcsStirrupType.AroundBars)
			{
				AddStirrupAroundBars(stirrupWS, reinfSection, false, insertInx);
			}
			else if (stirrupWS.Type == GrcsStirrupType.Stirrup)
			{
				AddStirrupFromCss(stirrupWS, reinfSection, false, insertInx);
			}
		}

		/// <summary>
		/// If a stirrup with the same id already exists, its index is passed on, so the new stirrup
		/// replaces it in place; otherwise it is appended.
		/// </summary>
		private void AddStirrupFromTemplate(GrcsStirrup stirrupWS, IReinforcedSection reinfSection)
		{
			int insertInx = -1;
			IOneStirrup oldStirrup = stirrupWS != null ? reinfSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupWS.Id) : null;
			if (oldStirrup != null)
			{
				insertInx = reinfSection.ShearReinf.Stirrups.IndexOf(oldStirrup);
			}

			AddStirrupData(stirrupWS, reinfSection, insertInx);
		}

		/// <summary>
		/// An id that is not found counts as success. Deletion goes through the section by index so
		/// it can run its checks with the setup and nonconformity object.
		/// </summary>
		private bool DeleteCorrectStirrupData(int stirrupId, IReinforcedSection reinfSection, out string message)
		{
			message = string.Empty;
			IOneStirrup stirrup = reinfSection.ShearReinf.Stirrups.FirstOrDefault(s => s.Id == stirrupId);

			if (stirrup != null)
			{
				ICalculationSetup setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
				INonConformityInSection nc = GetNonConformity();
				int index = reinfSection.ShearReinf.Stirrups.IndexOf(stirrup);

				if (!reinfSection.DeleteStirrup(index, true, setup, nc))
				{
					message = NonconformityString();
					if (string.IsNullOrEmpty(message))
					{
						message = Resources.NotPossibleDeleteStirrup;
					}
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// A vertex id with no contract record gets a default InputVertexFromCss. Vertices are
		/// resolved only when updateVertexes is true and the record has vertices. If resolving
		/// fails, the stirrup is not added to the section.
		/// </summary>
		private bool AddStirrupGeneral(GrcsStirrup stirrupWS, IReinforcedSection reinfSection, bool updateVertexes, int insertInx)
		{
			IMaterial material = GetMaterial(myDataContract, myMaterialTable, stirrupWS.MaterialId, MaterialType.Reinforcement);
			IOneStirrup stirrupOne = CreateStirrupBase(stirrupWS, material, reinfSection);

			foreach (int vert in stirrupWS.Vertexes)
			{
				GrcsStirrupVertex stirrupVertexWS = myDataContract.StirrupVertexes.Values.FirstOrDefault(v => v.Id == vert);

				InputVertexFromCss inpVert = stirrupVertexWS != null ? new InputVertexFromCss(stirrupWS.IdCssComponent, stirrupWS.IndexCssVertex, stirrupVertexWS.X, stirrupVertexWS.Y) : new InputVertexFromCss();
				inpVert.SetVertexId(vert);

				inpVert.AddVertexEvent(reinfSection as IReinforcedSectionObserver);

				((IStirrupBase)stirrupOne).InpVertexes.Add(inpVert);
			}

			if (stirrupWS.Vertexes.Count > 0)
			{
				ICalculationSetup setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
				INonConformityInSection nc = GetNonConformity();

				if (updateVertexes && !((IStirrupBase)stirrupOne).UpdateInputVertexes(reinfSection, setup, nc))
				{
					return false;
				}
			}

			AddStirrupToReinfSection(reinfSection, stirrupOne, insertInx);
			
			return true;
		}

		/// <summary>
		/// A valid index removes the stirrup there and inserts the new one in its place; otherwise
		/// the new one is appended. With 3 stirrups and index 1, removal leaves 2 and the insert
		/// goes at 1. With index 2, removal leaves 2, and since 2 &lt; 2 is false it is appended at
		/// position 2. Either way it ends at the same position.
		/// </summary>
		private void AddStirrupToReinfSection(IReinforcedSection reinfSection, IOneStirrup stirrup, int insertInx)
		{
			if (insertInx >= 0 && insertInx < reinfSection.ShearReinf.Stirrups.Count)
			{
				reinfSection.ShearReinf.Stirrups.RemoveAt(insertInx);
				if (insertInx < reinfSection.ShearReinf.Stirrups.Count)
				{
					reinfSection.ShearReinf.Stirrups.Insert(insertInx, stirrup);
					return;
				}
			}
			reinfSection.ShearReinf.Stirrups.Add(stirrup);
		}

		/// <summary>
		/// At least two vertex ids are needed. Ids with no record, or with BarId of 0 or less, are
		/// skipped, so the stirrup can end with fewer vertices than listed. If updateVertexes is
		/// false, no check runs and the stirrup is always added.
		/// </summary>
		private bool AddStirrupAroundBars(GrcsStirrup stirrupWS, IReinforcedSection reinfSection, bool updateVertexes, int insertInx)
		{
			if (stirrupWS.Vertexes == null || stirrupWS.Vertexes.Count < 2)
			{
				return false;
			}

			IMaterial material = GetMaterial(myDataContract, myMaterialTable, stirrupWS.MaterialId, MaterialType.Reinforcement);

			IOneStirrup stirrup = CreateStirrupBase(stirrupWS, material, reinfSection);

			foreach (int vert in stirrupWS.Vertexes)
			{
				GrcsStirrupVertex stirrupVertexWS = myDataContract.StirrupVertexes.Values.FirstOrDefault(v => v.Id == vert);

				if (stirrupVertexWS != null && stirrupVertexWS.BarId > 0)
				{
					InputVertexAroundReinfBarID inpVert = new InputVertexAroundReinfBarID(stirrupVertexWS.BarId);
					inpVert.SetVertexId(vert);

					inpVert.AddVertexEvent(reinfSection as IReinforcedSectionObserver);

					((IStirrupBase)stirrup).InpVertexes.Add(inpVert);
				}
			}

			ICalculationSetup setup = (myDataManager as GrcsDataManagerSM).ConcreteSetup;
			INonConformityInSection nc = GetNonConformity();

			if (updateVertexes && !((IStirrupBase)stirrup).UpdateInputVertexes(reinfSection, setup, nc))
			{
				return false;
			}

			AddStirrupToReinfSection(reinfSection, stirrup, insertInx);

			return true;
		}


		#endregion
	}
}
